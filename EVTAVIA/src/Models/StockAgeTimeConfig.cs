/*
 * Maps rows of dbo.StockAgeTimeConfig to objects for LINQ to SQL. Every column lives in a private
 * field named by its Storage setting, so rows read from the database fill the fields without
 * running the setters. Each setter stores a value only when it differs from the current one. The
 * columns are two VarChar(MAX) strings, typeID and parID (exposed as ParentId), the level, sonnum
 * and soncount integers, a nullable delete flag, a database-generated ID, a required ETypeID, and
 * eleven nullable integers, Col and Col0 through Col9.
 */
using System;
using System.Linq.Expressions;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;

namespace EVTAVIA.Models
{
	/// <summary>
	/// No column carries IsPrimaryKey, not even ID, so LINQ to SQL treats this table as read-only
	/// for change tracking.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StockAgeTimeConfig")]
	public class StockAgeTimeConfig
	{
		private string _typeID;
		private string _parID;
		private System.Nullable<int> _level;
		private System.Nullable<int> _sonnum;
		private System.Nullable<int> _soncount;
		/// <summary>
		/// Holds three states, null, true or false, matching a nullable Bit column.
		/// </summary>
		private System.Nullable<bool> _delete;
		/// <summary>
		/// Defaults to 0 in a new object; the real value comes from the IDENTITY column in the
		/// database.
		/// </summary>
		private int _ID;
		private string _ETypeID;
		private System.Nullable<int> _Col;
		private System.Nullable<int> _Col0;
		private System.Nullable<int> _Col1;
		private System.Nullable<int> _Col2;
		private System.Nullable<int> _Col3;
		private System.Nullable<int> _Col4;
		private System.Nullable<int> _Col5;
		private System.Nullable<int> _Col6;
		private System.Nullable<int> _Col7;
		private System.Nullable<int> _Col8;
		private System.Nullable<int> _Col9;
		public StockAgeTimeConfig()
		{
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_typeID")]
		public string typeID
		{
			get
			{
				return this._typeID;
			}
			set
			{
				if ((this._typeID != value))
				{
					this._typeID = value;
				}
			}
		}		
		/// <summary>
		/// Name ties this property to the column parID, so queries on ParentId are translated into
		/// SQL on parID. Renaming the property leaves the column untouched, but changing Name
		/// breaks the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Name="parID", Storage="_parID")]
		public string ParentId
		{
			get
			{
				return this._parID;
			}
			set
			{
				if ((this._parID != value))
				{
					this._parID = value;
				}
			}
		}		
		/// <summary>
		/// The brackets in Name make the generated SQL quote the column name as an identifier.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Name="[level]", Storage="_level")]
		public System.Nullable<int> level
		{
			get
			{
				return this._level;
			}
			set
			{
				if ((this._level != value))
				{
					this._level = value;
				}
			}
		}		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_sonnum")]
		public System.Nullable<int> sonnum
		{
			get
			{
				return this._sonnum;
			}
			set
			{
				if ((this._sonnum != value))
				{
					this._sonnum = value;
				}
			}
		}		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_soncount")]
		public System.Nullable<int> soncount
		{
			get
			{
				return this._soncount;
			}
			set
			{
				if ((this._soncount != value))
				{
					this._soncount = value;
				}
			}
		}		
		/// <summary>
		/// DELETE is a reserved word in T-SQL, so without the brackets the generated SQL would not
		/// refer to this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit", Name="[delete]", Storage="_delete")]
		public System.Nullable<bool> delete
		{
			get
			{
				return this._delete;
			}
			set
			{
				if ((this._delete != value))
				{
					this._delete = value;
				}
			}
		}		
		/// <summary>
		/// IsDbGenerated marks the value as produced by the database. AutoSync.Always makes LINQ to
		/// SQL read the field back from the database after inserts and updates, overwriting
		/// anything the code assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_ID")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}		
		/// <summary>
		/// NOT NULL with CanBeNull=false means the database rejects a row whose ETypeID is null,
		/// unlike the other two string columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX) NOT NULL", Storage="_ETypeID", CanBeNull=false)]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}		
		/// <summary>
		/// Col and Col0 through Col9 share this pattern, and each maps to a nullable Int column of
		/// the same name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Col")]
		public System.Nullable<int> Col
		{
			get
			{
				return this._Col;
			}
			set
			{
				// The lifted != treats null and 0 as different, so assigning 0 over null stores 0,
				// while assigning null over null returns without writing.
				if ((this._Col != value))
				{
					this._Col = value;
				}
			}
		}		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Col0")]
		public System.Nullable<int> Col0
		{
			get
			{
				return this._Col0;
			}
			set
			{
				if ((this._Col0 != value))
				{
					this._Col0 = value;
				}
			}
		}		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Col1")]
		public System.Nullable<int> Col1
		{
			get
			{
				return this._Col1;
			}
			set
			{
				if ((this._Col1 != value))
				{
					this._Col1 = value;
				}
			}
		}		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Col2")]
		public System.Nullable<int> Col2
		{
			get
			{
				return this._Col2;
			}
			set
			{
				if ((this._Col2 != value))
				{
					this._Col2 = value;
				}
			}
		}		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Col3")]
		public System.Nullable<int> Col3
		{
			get
			{
				return this._Col3;
			}
			set
			{
				if ((this._Col3 != value))
				{
					this._Col3 = value;
				}
			}
		}		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Col4")]
		public System.Nullable<int> Col4
		{
			get
			{
				return this._Col4;
			}
			set
			{
				if ((this._Col4 != value))
				{
					this._Col4 = value;
				}
			}
		}		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Col5")]
		public System.Nullable<int> Col5
		{
			get
			{
				return this._Col5;
			}
			set
			{
				if ((this._Col5 != value))
				{
					this._Col5 = value;
				}
			}
		}		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Col6")]
		public System.Nullable<int> Col6
		{
			get
			{
				return this._Col6;
			}
			set
			{
				if ((this._Col6 != value))
				{
					this._Col6 = value;
				}
			}
		}		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Col7")]
		public System.Nullable<int> Col7
		{
			get
			{
				return this._Col7;
			}
			set
			{
				if ((this._Col7 != value))
				{
					this._Col7 = value;
				}
			}
		}		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Col8")]
		public System.Nullable<int> Col8
		{
			get
			{
				return this._Col8;
			}
			set
			{
				if ((this._Col8 != value))
				{
					this._Col8 = value;
				}
			}
		}		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Col9")]
		public System.Nullable<int> Col9
		{
			get
			{
				return this._Col9;
			}
			set
			{
				// Assigning null over 5 counts as a change and stores null; assigning 5 over 5
				// leaves the field as it is.
				if ((this._Col9 != value))
				{
					this._Col9 = value;
				}
			}
		}
	}
}
