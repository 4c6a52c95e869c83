/*
 * Maps rows of dbo.Belrator_KRight for LINQ to SQL as four text columns, each a plain field behind
 * a property whose setter stores a value only when it differs from the current one. No column is
 * marked as primary key, so a DataContext can query these rows but refuses to insert, update or
 * delete them.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_KRight")]
	public class Belrator_KRight
	{
		
		private string _Etypeid;
		
		private string _RightID;
		
		private string _xiwamaxtime;
		
		private string _RState;

		public Belrator_KRight()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_Etypeid")]
		public string Etypeid
		{
			get
			{
				return _Etypeid;
			}
			set
			{
				// String != compares contents, so assigning an equal string leaves the field as it
				// is; since this class raises no change events, the check changes nothing else.
				if ((_Etypeid != value))
				{
					_Etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_RightID")]
		public string RightID
		{
			get
			{
				return _RightID;
			}
			set
			{
				if ((_RightID != value))
				{
					_RightID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_xiwamaxtime")]
		public string xiwamaxtime
		{
			get
			{
				return _xiwamaxtime;
			}
			set
			{
				if ((_xiwamaxtime != value))
				{
					_xiwamaxtime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_RState")]
		public string RState
		{
			get
			{
				return _RState;
			}
			set
			{
				if ((_RState != value))
				{
					_RState = value;
				}
			}
		}
	}
}
