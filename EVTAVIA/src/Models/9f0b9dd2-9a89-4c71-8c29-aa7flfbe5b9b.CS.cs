/*
 * Maps the two nullable VarChar(50) columns of dbo.EmpIncSet for LINQ to SQL. No primary key is
 * declared, so a DataContext can read these rows but will not submit inserts, updates or deletes
 * for them. The setters store new text without raising any change events.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EmpIncSet")]
	public class EmpIncSet
	{
		
		private string _EtypeID;
		
		private string _AtypeID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_EtypeID")]
		public string EtypeID
		{
			get
			{
				return this._EtypeID;
			}
			set
			{
				if (((this._EtypeID == value) 
							== false))
				{
					this._EtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_AtypeID")]
		public string AtypeID
		{
			get
			{
				return this._AtypeID;
			}
			set
			{
				if (((this._AtypeID == value) 
							== false))
				{
					this._AtypeID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
