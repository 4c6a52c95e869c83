/*
 * Maps each row of dbo.CustomBillColumns onto a plain LINQ to SQL object. The row holds a
 * database-generated ID, a nullable decimal billnumberid, a billtype string and twenty
 * VarChar(600) string columns, Costom1 to Costom20. Every property pairs a private field with a
 * getter that returns it and a setter that assigns only when the new value differs. Each
 * ColumnAttribute names its field in Storage, so LINQ to SQL fills the fields directly when it
 * reads rows, and the setter logic runs only when code assigns a property. The class raises no
 * change events and declares no associations.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.Mapping;
using System.Data.Linq;
namespace EVTAVIA
{	
	/// <summary>
	/// The table name carries its schema, and no ColumnAttribute below sets Name, so each column
	/// takes its name from the property it decorates. Renaming a property therefore changes the
	/// column it maps to.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomBillColumns")]
	public class CustomBillColumns
	{
		
		private long _ID;
		
		/// <summary>
		/// Null stands for NULL in the column; any non-null value must fit Decimal(18,0).
		/// </summary>
		private System.Nullable<decimal> _billnumberid;
		
		private string _billtype;
		
		/// <summary>
		/// The twenty Costom fields all start as null, which maps to NULL in their columns.
		/// </summary>
		private string _Costom1;
		
		private string _Costom2;
		
		private string _Costom3;
		
		private string _Costom4;
		
		private string _Costom5;
		
		private string _Costom6;
		
		private string _Costom7;
		
		private string _Costom8;
		
		private string _Costom9;
		
		private string _Costom10;
		
		private string _Costom11;
		
		private string _Costom12;
		
		private string _Costom13;
		
		private string _Costom14;
		
		private string _Costom15;
		
		private string _Costom16;
		
		private string _Costom17;
		
		private string _Costom18;
		
		private string _Costom19;
		
		private string _Costom20;
		
		/// <summary>
		/// Leaves every field at its default; LINQ to SQL needs this parameterless constructor to
		/// create objects for the rows it reads.
		/// </summary>
		public CustomBillColumns()
		{
		}
		
		/// <summary>
		/// IsDbGenerated tells LINQ to SQL that the server fills this BigInt IDENTITY column.
		/// AutoSync.Always asks it to read the value back into _ID after each insert and update, so
		/// code should not rely on a value it set itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The guard skips an assignment that would not change the value: setting 7 when
				// _ID already holds 7 leaves the field untouched.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) holds whole numbers of up to 18 digits, so a value such as 12.5 has no
		/// exact place in this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billnumberid", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> billnumberid
		{
			get
			{
				return this._billnumberid;
			}
			set
			{
				// Nullable decimals compare by value. Null against null counts as equal and skips
				// the store, while null against 5 counts as unequal and stores the new value.
				if ((this._billnumberid != value))
				{
					this._billnumberid = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(100) bounds the column, but neither the getter nor the setter checks the length
		/// of the string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billtype", DbType="VarChar(100)")]
		public string billtype
		{
			get
			{
				return this._billtype;
			}
			set
			{
				// String != compares contents, so assigning a new string equal to the current one
				// keeps the existing reference.
				if ((this._billtype != value))
				{
					this._billtype = value;
				}
			}
		}
		
		/// <summary>
		/// Costom1 through Costom20 share this mapping: a nullable VarChar(600) column, no length
		/// check in the setter, and storage in the matching underscore field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom1", DbType="VarChar(600)")]
		public string Costom1
		{
			get
			{
				return this._Costom1;
			}
			set
			{
				if ((this._Costom1 != value))
				{
					this._Costom1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom2", DbType="VarChar(600)")]
		public string Costom2
		{
			get
			{
				return this._Costom2;
			}
			set
			{
				if ((this._Costom2 != value))
				{
					this._Costom2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom3", DbType="VarChar(600)")]
		public string Costom3
		{
			get
			{
				return this._Costom3;
			}
			set
			{
				if ((this._Costom3 != value))
				{
					this._Costom3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom4", DbType="VarChar(600)")]
		public string Costom4
		{
			get
			{
				return this._Costom4;
			}
			set
			{
				if ((this._Costom4 != value))
				{
					this._Costom4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom5", DbType="VarChar(600)")]
		public string Costom5
		{
			get
			{
				return this._Costom5;
			}
			set
			{
				if ((this._Costom5 != value))
				{
					this._Costom5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom6", DbType="VarChar(600)")]
		public string Costom6
		{
			get
			{
				return this._Costom6;
			}
			set
			{
				if ((this._Costom6 != value))
				{
					this._Costom6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom7", DbType="VarChar(600)")]
		public string Costom7
		{
			get
			{
				return this._Costom7;
			}
			set
			{
				if ((this._Costom7 != value))
				{
					this._Costom7 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom8", DbType="VarChar(600)")]
		public string Costom8
		{
			get
			{
				return this._Costom8;
			}
			set
			{
				if ((this._Costom8 != value))
				{
					this._Costom8 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom9", DbType="VarChar(600)")]
		public string Costom9
		{
			get
			{
				return this._Costom9;
			}
			set
			{
				if ((this._Costom9 != value))
				{
					this._Costom9 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom10", DbType="VarChar(600)")]
		public string Costom10
		{
			get
			{
				return this._Costom10;
			}
			set
			{
				if ((this._Costom10 != value))
				{
					this._Costom10 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom11", DbType="VarChar(600)")]
		public string Costom11
		{
			get
			{
				return this._Costom11;
			}
			set
			{
				if ((this._Costom11 != value))
				{
					this._Costom11 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom12", DbType="VarChar(600)")]
		public string Costom12
		{
			get
			{
				return this._Costom12;
			}
			set
			{
				if ((this._Costom12 != value))
				{
					this._Costom12 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom13", DbType="VarChar(600)")]
		public string Costom13
		{
			get
			{
				return this._Costom13;
			}
			set
			{
				if ((this._Costom13 != value))
				{
					this._Costom13 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom14", DbType="VarChar(600)")]
		public string Costom14
		{
			get
			{
				return this._Costom14;
			}
			set
			{
				if ((this._Costom14 != value))
				{
					this._Costom14 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom15", DbType="VarChar(600)")]
		public string Costom15
		{
			get
			{
				return this._Costom15;
			}
			set
			{
				if ((this._Costom15 != value))
				{
					this._Costom15 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom16", DbType="VarChar(600)")]
		public string Costom16
		{
			get
			{
				return this._Costom16;
			}
			set
			{
				if ((this._Costom16 != value))
				{
					this._Costom16 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom17", DbType="VarChar(600)")]
		public string Costom17
		{
			get
			{
				return this._Costom17;
			}
			set
			{
				if ((this._Costom17 != value))
				{
					this._Costom17 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom18", DbType="VarChar(600)")]
		public string Costom18
		{
			get
			{
				return this._Costom18;
			}
			set
			{
				if ((this._Costom18 != value))
				{
					this._Costom18 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom19", DbType="VarChar(600)")]
		public string Costom19
		{
			get
			{
				return this._Costom19;
			}
			set
			{
				if ((this._Costom19 != value))
				{
					this._Costom19 = value;
				}
			}
		}
		
		/// <summary>
		/// Costom20 closes the series; another custom column needs its own field, property, Storage
		/// name and database column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom20", DbType="VarChar(600)")]
		public string Costom20
		{
			get
			{
				return this._Costom20;
			}
			set
			{
				if ((this._Costom20 != value))
				{
					this._Costom20 = value;
				}
			}
		}
	}
}
