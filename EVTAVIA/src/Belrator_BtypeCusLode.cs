/*
 * Maps a table with an identity number, six text columns and a nullable integer onto a LINQ to SQL
 * entity whose properties only store and return their fields, raising no change events.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// Maps dbo.Belrator_BtypeCusLode. With no primary key mapped, LINQ to SQL can query these rows
	/// but not submit updates or deletes for them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BtypeCusLode")]
	public class Belrator_BtypeCusLode
	{
		
		private int _Num;
		
		private string _Btypeid;
		
		private string _Lodeid;
		
		private string _loginid;
		
		private string _MonSignNum;
		
		private string _Deleted;
		
		private string _xiwamaxtime;
		
		private System.Nullable<int> _Sort;
		
		public Belrator_BtypeCusLode()
		{
		}
		
		/// <summary>
		/// Num comes from the database: IsDbGenerated omits it from INSERT, and AutoSync.Always
		/// reloads it after LINQ to SQL writes the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
		/// Btypeid holds up to 100 characters while Lodeid, loginid and MonSignNum allow 500, so
		/// values copied between them may not fit back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Btypeid", DbType="NVarChar(100)")]
		public string Btypeid
		{
			get
			{
				return this._Btypeid;
			}
			set
			{
				if ((this._Btypeid != value))
				{
					this._Btypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lodeid", DbType="NVarChar(500)")]
		public string Lodeid
		{
			get
			{
				return this._Lodeid;
			}
			set
			{
				if ((this._Lodeid != value))
				{
					this._Lodeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginid", DbType="NVarChar(500)")]
		public string loginid
		{
			get
			{
				return this._loginid;
			}
			set
			{
				if ((this._loginid != value))
				{
					this._loginid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonSignNum", DbType="NVarChar(500)")]
		public string MonSignNum
		{
			get
			{
				return this._MonSignNum;
			}
			set
			{
				if ((this._MonSignNum != value))
				{
					this._MonSignNum = value;
				}
			}
		}
		
		/// <summary>
		/// Deleted here is text, NVarChar(400), unlike the nullable int Deleted on
		/// Belrator_BillName, so the two cannot be compared or filtered the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="NVarChar(400)")]
		public string Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				// Comparison is string value equality; null and "" are different values here, so
				// changing one to the other is stored.
				if ((this._Deleted != value))
				{
					this._Deleted = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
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
		/// Sort is nullable, so rows without a value load as null; ordering by it in a LINQ query
		/// puts those nulls first under SQL Server's default ascending order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort", DbType="Int")]
		public System.Nullable<int> Sort
		{
			get
			{
				return this._Sort;
			}
			set
			{
				// int? comparison: null versus 0 counts as different, so setting Sort to 0 on a
				// null field does assign.
				if ((this._Sort != value))
				{
					this._Sort = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
