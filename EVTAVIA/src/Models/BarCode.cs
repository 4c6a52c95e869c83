/*
 * Maps rows of dbo.BarCode to objects with a database-generated ID, a user code, a full name and
 * three bit flags, for LINQ to SQL. No column is marked IsPrimaryKey, so LINQ to SQL can query
 * this type but will not insert, update or delete it through a Table<BarCode>.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BarCode")]
	public class BarCode
	{
		private int _ID;
		
		private string _UserCode;
		
		private string _FullName;
		
		private bool _Deleted;
		
		private bool _IsDefault;
		
		private bool _IsPrint;
		
		public BarCode()
		{
		}

		/// <summary>
		/// IsDbGenerated leaves the value to the identity column, and AutoSync.Always asks LINQ to
		/// SQL to read it back after insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, Storage="_ID")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			// The setter assigns only when the value differs and raises no change notification, so
			// setting the same value again does nothing.
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_UserCode", CanBeNull=false)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this._UserCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_FullName", CanBeNull=false)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_Deleted")]
		public bool Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this._Deleted = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_IsDefault")]
		public bool IsDefault
		{
			get
			{
				return this._IsDefault;
			}
			set
			{
				if ((this._IsDefault != value))
				{
					this._IsDefault = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_IsPrint")]
		public bool IsPrint
		{
			get
			{
				return this._IsPrint;
			}
			set
			{
				if ((this._IsPrint != value))
				{
					this._IsPrint = value;
				}
			}
		}
	}
}
