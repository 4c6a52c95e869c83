/*
 * Exposes one table row to LINQ to SQL queries as a plain object: setters assign only when the
 * value differs and raise no change notifications, so nothing here reports edits to a DataContext.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps one row of dbo.belrator_userkaoqindata. No member is marked IsPrimaryKey, so LINQ to
	/// SQL treats the entity as read-only and SubmitChanges will not insert, update or delete it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.belrator_userkaoqindata")]
	public class belrator_userkaoqindata
	{
		
		private int _Num;
		
		private string _Kaoqinloginid;
		
		private string _xiwamaxtime;
		
		private string _Kaoqinname;
		
		public belrator_userkaoqindata()
		{
		}

		/// <summary>
		/// AutoSync.Always asks LINQ to SQL to re-read Num from the database after an insert or
		/// update; the value comes from the table's identity column.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_Kaoqinloginid")]
		public string Kaoqinloginid
		{
			get
			{
				return this._Kaoqinloginid;
			}
			set
			{
				if ((this._Kaoqinloginid != value))
				{
					this._Kaoqinloginid = value;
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
		/// The Name argument binds the Kaoqinname column to EmployeeName, so queries written
		/// against EmployeeName translate to that column name in SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Kaoqinname", DbType="VarChar(150)", Storage="_Kaoqinname")]
		public string EmployeeName
		{
			get
			{
				return this._Kaoqinname;
			}
			set
			{
				if ((this._Kaoqinname != value))
				{
					this._Kaoqinname = value;
				}
			}
		}
	}
}
