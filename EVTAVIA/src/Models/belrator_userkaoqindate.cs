/*
 * Exposes one table row to LINQ to SQL reads as a plain object, holding three VarChar(150) text
 * columns beside the generated Num; setters just assign and raise no notifications.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps one row of dbo.belrator_userkaoqindate. With no IsPrimaryKey member, LINQ to SQL can
	/// read these rows but cannot submit changes for them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.belrator_userkaoqindate")]
	public class belrator_userkaoqindate
	{
		
		private int _Num;
		
		private string _KaoqinDate;
		
		private string _xiwamaxtime;
		
		private string _type;
		
		public belrator_userkaoqindate()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_Num")]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// KaoqinDate is stored and held as text, so sorting or comparing it in a query follows
		/// string order, where '9' ranks above '10'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_KaoqinDate")]
		public string KaoqinDate
		{
			get
			{
				return this._KaoqinDate;
			}
			set
			{
				if ((this._KaoqinDate != value))
				{
					this._KaoqinDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_xiwamaxtime")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this._xiwamaxtime = value;
				}
			}
		}
		
		/// <summary>
		/// Name="type" binds the column type to RecordType, so queries filtering on RecordType emit
		/// that column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="type", DbType="VarChar(150)", Storage="_type")]
		public string RecordType
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this._type = value;
				}
			}
		}
	}
}
