/*
 * Maps five SQL Server tables onto plain classes for LINQ to SQL, one class per table named by its
 * TableAttribute, with each mapped property backed by the private field named in its
 * ColumnAttribute Storage setting. LINQ to SQL fills those fields directly when it reads rows, so
 * a property needs no setter to be loaded. The classes hold no logic or shared state, and each
 * setter writes its field only when the new value differs from the current one, without raising
 * change notifications. No column in any class is marked IsPrimaryKey, which LINQ to SQL requires
 * before it will insert, update or delete rows through a DataContext table.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps rows of dbo.FrozeBusiness, which has two nullable columns: a VarChar(50) string and a
    /// DateTime.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FrozeBusiness")]
    public class FrozeBusiness
    {
        /// <summary>
        /// Holds null when the Stypeid column is NULL, because the mapping leaves CanBeNull at its
        /// default for reference types.
        /// </summary>
        private string _Stypeid;
        
        private System.Nullable<System.DateTime> _FrozeDate;
        
		public FrozeBusiness()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
			    // String != compares contents ordinally, so assigning "A" over "A" leaves the
			    // field untouched, while assigning "a" over "A" replaces it.
			    if ((this._Stypeid != value))
				{
                    this._Stypeid = value;
				}
			}
		}

		/// <summary>
		/// FrozeDate has only a getter: LINQ to SQL writes the value into _FrozeDate through the
		/// Storage setting when it reads a row, and application code has no way to change it. A
		/// NULL column yields a null DateTime?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FrozeDate", DbType = "DateTime")]
		public System.Nullable<System.DateTime> FrozeDate
		{
			get
			{
				return this._FrozeDate;
			}
		}
	}
}

#pragma warning restore 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;


    /// <summary>
    /// Maps dbo.FZ_Color, whose three columns are all declared NOT NULL.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.FZ_Color")]
    public class FZ_Color
    {
        private int _ColorID;

        private string _ColorName;

        private bool _Del;

        public FZ_Color()
        {
        }

        /// <summary>
        /// A new instance starts with ColorID 0 until the property is set or loaded from a row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ColorID", DbType = "Int NOT NULL")]
        public int ColorID
        {
            get
            {
                return this._ColorID;
            }
            set
            {
                if ((this._ColorID != value))
                {
                    this._ColorID = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false tells LINQ to SQL that the column rejects null, but the setter itself
        /// accepts null and does not check the 20-character limit, so neither rule is enforced
        /// here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ColorName", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
        public string ColorName
        {
            get
            {
                return this._ColorName;
            }
            set
            {
                if ((this._ColorName != value))
                {
                    this._ColorName = value;
                }
            }
        }

        /// <summary>
        /// Bit NOT NULL maps to a non-nullable bool, so a NULL value has no representation, and a
        /// new instance starts as false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Del", DbType = "Bit NOT NULL")]
        public bool Del
        {
            get
            {
                return this._Del;
            }
            set
            {
                if ((this._Del != value))
                {
                    this._Del = value;
                }
            }
        }
    }
}

#pragma warning restore 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;


    /// <summary>
    /// Maps dbo.FZ_ColorGroup, which repeats the FZ_Color layout and adds an optional Comment
    /// column.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.FZ_ColorGroup")]
    public class FZ_ColorGroup
    {
        private int _ColorGroupID;

        private string _ColorGroupName;

        private bool _Del;

        private string _Comment;

        public FZ_ColorGroup()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ColorGroupID", DbType = "Int NOT NULL")]
        public int ColorGroupID
        {
            get
            {
                return this._ColorGroupID;
            }
            set
            {
                if ((this._ColorGroupID != value))
                {
                    this._ColorGroupID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ColorGroupName", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
        public string ColorGroupName
        {
            get
            {
                return this._ColorGroupName;
            }
            set
            {
                if ((this._ColorGroupName != value))
                {
                    this._ColorGroupName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Del", DbType = "Bit NOT NULL")]
        public bool Del
        {
            get
            {
                return this._Del;
            }
            set
            {
                if ((this._Del != value))
                {
                    this._Del = value;
                }
            }
        }

        /// <summary>
        /// Comment is the only nullable column in this class, and its VarChar(100) type limits it
        /// to 100 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Comment", DbType = "VarChar(100)")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                if ((this._Comment != value))
                {
                    this._Comment = value;
                }
            }
        }
    }
}

#pragma warning restore 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;


    /// <summary>
    /// Maps dbo.FZ_InitColorSize, which has two optional string columns, a ColorID and a SizeID
    /// with the same names and types as the columns in FZ_Color and FZ_Size, and an optional
    /// quantity.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.FZ_InitColorSize")]
    public class FZ_InitColorSize
    {
        private string _PtypeID;

        private string _KtypeID;

        private int _ColorID;

        private int _SizeID;

        private System.Nullable<decimal> _Qty;

        public FZ_InitColorSize()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PtypeID", DbType = "VarChar(50)")]
        public string PtypeID
        {
            get
            {
                return this._PtypeID;
            }
            set
            {
                if ((this._PtypeID != value))
                {
                    this._PtypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KtypeID", DbType = "VarChar(50)")]
        public string KtypeID
        {
            get
            {
                return this._KtypeID;
            }
            set
            {
                if ((this._KtypeID != value))
                {
                    this._KtypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ColorID", DbType = "Int NOT NULL")]
        public int ColorID
        {
            get
            {
                return this._ColorID;
            }
            set
            {
                if ((this._ColorID != value))
                {
                    this._ColorID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SizeID", DbType = "Int NOT NULL")]
        public int SizeID
        {
            get
            {
                return this._SizeID;
            }
            set
            {
                if ((this._SizeID != value))
                {
                    this._SizeID = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) keeps 10 digits after the point and so leaves up to 14 before it; for
        /// example, 12.5 is stored as 12.5000000000.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Qty", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // The lifted != on decimal? treats two nulls as equal and treats null against any
                // number as unequal. So setting null over null skips the write, while setting 3
                // over null stores 3.
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }
    }
}

#pragma warning restore 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;


    /// <summary>
    /// Maps dbo.FZ_Size, which has the same three-column shape as FZ_Color: an int id, a
    /// 20-character name and a bit column.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.FZ_Size")]
    public class FZ_Size
    {
        private int _SizeID;

        private string _SizeName;

        private bool _Del;

        public FZ_Size()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SizeID", DbType = "Int NOT NULL")]
        public int SizeID
        {
            get
            {
                return this._SizeID;
            }
            set
            {
                if ((this._SizeID != value))
                {
                    this._SizeID = value;
                }
            }
        }

        /// <summary>
        /// As with ColorName, CanBeNull = false only informs the mapping; the setter stores null or
        /// over-long names without complaint.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SizeName", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
        public string SizeName
        {
            get
            {
                return this._SizeName;
            }
            set
            {
                if ((this._SizeName != value))
                {
                    this._SizeName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Del", DbType = "Bit NOT NULL")]
        public bool Del
        {
            get
            {
                return this._Del;
            }
            set
            {
                if ((this._Del != value))
                {
                    this._Del = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
