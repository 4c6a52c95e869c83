/*
 * Maps two SQL Server tables, dbo.OftenMenu and dbo.Old_CompleteGoodTotal, to plain classes that
 * LINQ to SQL fills from query results. Each public property carries a Column attribute whose
 * Storage names the private field behind it, so LINQ to SQL reads and writes that field directly
 * rather than going through the property. The classes hold no shared state, raise no change events
 * and call nothing else. Neither class marks a column with IsPrimaryKey, so a DataContext can load
 * these rows but will not track them for inserts, updates or deletes.
 */
using System;
using System.Web;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using Model;
using System.Data;

namespace EVTAVIA.Models
{
    #region 修改权限的菜单列表

    /// <summary>
    /// 常用菜单 
    /// </summary>
    [Table(Name = "dbo.OftenMenu")]
    public class OftenMenu
    {
        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create an instance for each row
        /// it reads, and this one does nothing else.
        /// </summary>
        public OftenMenu()
        {
        }

        /// <summary>
        /// Each backing field below is named in a Storage setting, so values loaded from the
        /// database land here without running the property setter.
        /// </summary>
        private string _etypeid;

        private string _MenuID;

        private string _MenuName;

        private string _LimitName;

        private int _ShowOrder;

        /// <summary>
        /// CanBeNull = false together with NOT NULL tells LINQ to SQL that the column never holds
        /// null, so a null assigned in code is passed on to the database as it is and the NOT NULL
        /// column refuses it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_etypeid", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
        public string etypeid
        {
            get
            {
                return this._etypeid;
            }
            set
            {
                // The inequality check only skips assigning an equal value; since the class raises
                // no change notifications, the result is the same either way.
                if ((this._etypeid != value))
                {
                    this._etypeid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MenuID", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
        public string MenuID
        {
            get
            {
                return this._MenuID;
            }
            set
            {
                if ((this._MenuID != value))
                {
                    this._MenuID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MenuName", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
        public string MenuName
        {
            get
            {
                return this._MenuName;
            }
            set
            {
                if ((this._MenuName != value))
                {
                    this._MenuName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LimitName", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
        public string LimitName
        {
            get
            {
                return this._LimitName;
            }
            set
            {
                if ((this._LimitName != value))
                {
                    this._LimitName = value;
                }
            }
        }

        /// <summary>
        /// ShowOrder is a non-nullable int, so CanBeNull is not needed; a row that was never
        /// assigned a value keeps the default of zero.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShowOrder", DbType = "Int NOT NULL")]
        public int ShowOrder
        {
            get
            {
                return this._ShowOrder;
            }
            set
            {
                if ((this._ShowOrder != value))
                {
                    this._ShowOrder = value;
                }
            }
        }
    }

    #endregion

    #region 老系统成本计算临时表

    /// <summary>
    /// 完成货总表(已完成货物) 
    /// </summary>
    [Table(Name = "dbo.Old_CompleteGoodTotal")]
    public class Old_CompleteGoodTotal
    {
        
        /// <summary>
        /// Like the constructor above, this empty constructor lets LINQ to SQL create one object
        /// per row.
        /// </summary>
        public Old_CompleteGoodTotal()
        {
        }

        private int _ID;

        private int _GoodsBillID;

        private int _MoneyBillID;

        /// <summary>
        /// The nullable field types match the columns that allow NULL, so a database NULL becomes a
        /// missing value instead of zero or a default date.
        /// </summary>
        private System.Nullable<char> _InOrOut;

        private System.Nullable<decimal> _CompleteGoodQTY;

        private System.Nullable<byte> _Draft;

        private System.Nullable<System.DateTime> _Billdate;

        private string _PtypeID;

        private System.Nullable<int> _Billid;

        private System.Nullable<decimal> _CompleteGoodTotal;

        private System.Nullable<decimal> _Price;

        private System.Nullable<decimal> _NCompleteTotal;

        private System.Nullable<int> _BillType;

        /// <summary>
        /// IsDbGenerated with an IDENTITY column means SQL Server assigns the value, and
        /// AutoSync.Always has LINQ to SQL read it back into _ID after the row is written; any
        /// value set in code is not sent on insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.Always)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GoodsBillID", DbType = "Int NOT NULL")]
        public int GoodsBillID
        {
            get
            {
                return this._GoodsBillID;
            }
            set
            {
                if ((this._GoodsBillID != value))
                {
                    this._GoodsBillID = value;
                }
            }
        }

        /// <summary>
        /// GoodsBillID and MoneyBillID are NOT NULL ints, so a row always carries both; an instance
        /// that was never assigned one holds zero.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MoneyBillID", DbType = "Int NOT NULL")]
        public int MoneyBillID
        {
            get
            {
                return this._MoneyBillID;
            }
            set
            {
                if ((this._MoneyBillID != value))
                {
                    this._MoneyBillID = value;
                }
            }
        }

        /// <summary>
        /// Char(1) maps to a nullable char holding a single character, or no value when the column
        /// is NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InOrOut", DbType = "Char(1)")]
        public System.Nullable<char> InOrOut
        {
            get
            {
                return this._InOrOut;
            }
            set
            {
                if ((this._InOrOut != value))
                {
                    this._InOrOut = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) allows 24 digits with 10 after the point, so values up to 14 integer
        /// digits fit, for example 12345678901234.0123456789; the .NET decimal type holds that
        /// range without loss.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CompleteGoodQTY", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> CompleteGoodQTY
        {
            get
            {
                return this._CompleteGoodQTY;
            }
            set
            {
                if ((this._CompleteGoodQTY != value))
                {
                    this._CompleteGoodQTY = value;
                }
            }
        }

        /// <summary>
        /// TinyInt maps to byte, so Draft ranges from 0 to 255 or is null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Draft", DbType = "TinyInt")]
        public System.Nullable<byte> Draft
        {
            get
            {
                return this._Draft;
            }
            set
            {
                if ((this._Draft != value))
                {
                    this._Draft = value;
                }
            }
        }

        /// <summary>
        /// With no setter, code can only read Billdate; LINQ to SQL still fills it on load through
        /// the _Billdate field named in Storage, and an instance built in code always has no value
        /// here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Billdate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> Billdate
        {
            get
            {
                return this._Billdate;
            }
        }

        /// <summary>
        /// VarChar(50) limits PtypeID to 50 characters; the class itself does not check the length.
        /// </summary>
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Billid", DbType = "Int")]
        public System.Nullable<int> Billid
        {
            get
            {
                return this._Billid;
            }
            set
            {
                if ((this._Billid != value))
                {
                    this._Billid = value;
                }
            }
        }

        /// <summary>
        /// CompleteGoodTotal, Price and NCompleteTotal share the Decimal(24,10) mapping of
        /// CompleteGoodQTY; none of them is computed here, so any relation among them comes from
        /// whatever code writes the rows.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CompleteGoodTotal", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> CompleteGoodTotal
        {
            get
            {
                return this._CompleteGoodTotal;
            }
            set
            {
                if ((this._CompleteGoodTotal != value))
                {
                    this._CompleteGoodTotal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Price", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                if ((this._Price != value))
                {
                    this._Price = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NCompleteTotal", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> NCompleteTotal
        {
            get
            {
                return this._NCompleteTotal;
            }
            set
            {
                if ((this._NCompleteTotal != value))
                {
                    this._NCompleteTotal = value;
                }
            }
        }

        /// <summary>
        /// BillType is a plain nullable int; the class gives no meaning to its values and passes
        /// through whatever the column holds.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillType", DbType = "Int")]
        public System.Nullable<int> BillType
        {
            get
            {
                return this._BillType;
            }
            set
            {
                if ((this._BillType != value))
                {
                    this._BillType = value;
                }
            }
        }
    }
    #endregion

}
