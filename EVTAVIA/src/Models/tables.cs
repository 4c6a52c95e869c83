/*
 * Maps two database tables to LINQ to SQL entity classes, so that a DataContext can load rows into
 * these objects and write their property values back. Dtype_CustomColumns pairs a typeid with
 * twenty free-text columns, Costom1 to Costom20, under an ID that the database generates. dtype_l
 * holds link rows that tie an etypeid to a typeid with a one-character flag. Each property reads
 * and writes the private field named in its Storage setting, and LINQ to SQL fills that field
 * directly when it loads a row, without going through the setter. The two classes share no state
 * and need no call order beyond normal DataContext use.
 */
using System;
namespace EVTAVIA.Models
{
	#region Dtype_CustomColumns
	/// <summary>
	/// 附加视图
	/// </summary>
	[System.Data.Linq.Mapping.TableAttribute(Name="dbo.Dtype_CustomColumns")]
	public partial class Dtype_CustomColumns
	{
		/// <summary>
		/// Stays 0 in a new object until SubmitChanges inserts the row and reads the identity value
		/// back into this field through the ID mapping.
		/// </summary>
		private long _ID;
		
		/// <summary>
		/// Limited to 100 characters by its mapping, while the typeid column in dtype_l allows 200,
		/// so a value copied from there may not fit here.
		/// </summary>
		private string _typeid;
		
		/// <summary>
		/// Each Costom field below follows one pattern: a nullable string bound to its own
		/// VarChar(MAX) column. Left null, it is stored as NULL.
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
		/// Leaves every field at its default, so ID is 0 and typeid and all twenty Costom fields
		/// are null until they are set or loaded.
		/// </summary>
		public Dtype_CustomColumns()
		{
		}

        /// <summary>
        /// ID
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, Storage="_ID")]
        public long ID
		{
			get
			{
				return this._ID;
			}
            // Setting ID by hand does not reach the database on insert, because IsDbGenerated
            // stops LINQ to SQL from sending it. AutoSync.Always then overwrites it with the
            // database value after each insert and update.
            set
			{
				// The equality check turns a repeated assignment into a no-op. The class raises no
				// change events, so LINQ to SQL finds edits by comparing current values with the
				// values it loaded, and the skipped write leaves that comparison unchanged.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

        /// <summary>
        /// 类型编码
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_typeid")]
        public string typeid
		{
			get
			{
				return this._typeid;
			}
            set
			{
				// String != compares contents, not references, so setting typeid from "A1" to
				// another "A1" string is skipped and the existing reference is kept.
				if ((this._typeid != value))
				{
                    this._typeid = value;
				}
			}
		}

        /// <summary>
        /// 附加列1
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Costom1")]
        public string Costom1
		{
			get
			{
				return this._Costom1;
			}
            set
			{
				// Null takes part in the comparison like any other value: null over null is
				// skipped, while "x" over null, or null over "x", is assigned.
				if ((this._Costom1 != value))
				{
                    this._Costom1 = value;
				}
			}
		}

        /// <summary>
        /// 附加列2
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Costom2")]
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

        /// <summary>
        /// 附加列3
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Costom3")]
        public string Costom3
		{
			get
			{
				return this._Costom3;
			}
            // Because the column is VarChar, text outside the database's code page may not survive
            // a round trip even though the property accepts any .NET string.
            set
			{
				if ((this._Costom3 != value))
				{
                    this._Costom3 = value;
				}
			}
		}

        /// <summary>
        /// 附加列4
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Costom4")]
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

        /// <summary>
        /// 附加列5
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Costom5")]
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

        /// <summary>
        /// 附加列6
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Costom6")]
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

        /// <summary>
        /// 附加列7
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Costom7")]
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

        /// <summary>
        /// 附加列8
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Costom8")]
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

        /// <summary>
        /// 附加列9
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Costom9")]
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

        /// <summary>
        /// 附加列10
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Costom10")]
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

        /// <summary>
        /// 附加列11
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Costom11")]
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

        /// <summary>
        /// 附加列12
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Costom12")]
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

        /// <summary>
        /// 附加列13
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Costom13")]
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

        /// <summary>
        /// 附加列14
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Costom14")]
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

        /// <summary>
        /// 附加列15
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Costom15")]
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

        /// <summary>
        /// 附加列16
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Costom16")]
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

        /// <summary>
        /// 附加列17
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Costom17")]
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

        /// <summary>
        /// 附加列18
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Costom18")]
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

        /// <summary>
        /// 附加列19
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Costom19")]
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
        /// 附加列20
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)", Storage="_Costom20")]
        public string Costom20
		{
			get
			{
				return this._Costom20;
			}
            // Last of the twenty extra columns. Adding another one needs both a new backing field
            // and a mapped property whose Storage names that field exactly, or LINQ to SQL cannot
            // bind the column.
            set
			{
				if ((this._Costom20 != value))
				{
                    this._Costom20 = value;
				}
			}
		}
   }
	#endregion
	#region dtype_l
	/// <summary>
	/// 合并关联表
	/// </summary>
	[System.Data.Linq.Mapping.TableAttribute(Name="dbo.dtype_l")]
	public partial class dtype_l
	{
		/// <summary>
		/// Limited to 100 characters by its mapping, while the typeid it is paired with allows 200.
		/// </summary>
		private string _etypeid;
		
		private string _typeid;

		/// <summary>
		/// A new instance holds '\0' here, so a row inserted without setting flag sends that
		/// character and not NULL. The Char(1) NOT NULL column stores exactly one character.
		/// </summary>
		private char  _flag;



        /// <summary>
        /// 合并的类型编码
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", CanBeNull=false, Storage="_etypeid")]
        public string etypeid
		{
			get
			{
				return this._etypeid;
			}
            // The column is NOT NULL and mapped with CanBeNull=false, so the database rejects a
            // row whose etypeid is still null at submit time.
            set
			{
				if ((this._etypeid != value))
				{
                    this._etypeid = value;
				}
			}
		}

        /// <summary>
        /// 收纳的类型编码
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", CanBeNull=false, Storage="_typeid")]
        public string typeid
		{
			get
			{
				return this._typeid;
			}
			// Twice the width of typeid in Dtype_CustomColumns: a 150-character value fits here
			// but is too long for that table.
			set
			{
				if ((this._typeid != value))
				{
                    this._typeid = value;
				}
			}
		}

        /// <summary>
        /// 合并方式
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1) NOT NULL", Storage="_flag")]
        public char flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				// Char comparison is by code unit, so 'a' and 'A' count as different flags and
				// switching between them assigns.
				if ((this._flag != value))
				{
					this._flag = value;
				}
			}
		}
	}
	#endregion
}
