/*
 * Maps two SQL Server tables to LINQ to SQL entity classes, one row per instance:
 * CouponExchangePtypeIndex holds a bill's header columns, and CouponExchangePtypeBill holds line
 * rows that carry a BillNumberId plus their own identity key. Every property setter follows the
 * same sequence: skip if the value is unchanged, raise PropertyChanging, write the backing field,
 * then raise PropertyChanged with the property name. A DataContext tracking these objects relies
 * on the changing event to record an entity as modified before its field is overwritten. No
 * association attribute links the two classes, so pairing lines with their header by BillNumberId
 * is left to queries.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    /// <summary>
    /// Each instance is one row of dbo.CouponExchangePtypeBill; the empty constructor leaves
    /// strings null and numbers zero until they are set or loaded.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.CouponExchangePtypeBill")]
    public class CouponExchangePtypeBill : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is reused for every changing
        /// notification, so listeners learn that something on this object is about to change but
        /// not which property.
        /// </summary>
        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);

        private int _BillNumberId;

        private int _ID;

        private string _PtypeId;

        private decimal _Qty;

        private int _UnitId;

        private bool _IsDefault;

        public CouponExchangePtypeBill()
        {
        }

        /// <summary>
        /// Storage names the backing field, so LINQ to SQL fills _BillNumberId directly when
        /// materializing a row and no change events fire during loading.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int NOT NULL", Storage = "_BillNumberId")]
        public int BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                // Assigning the current value raises no events, so the entity is not marked as
                // modified.
                if ((this._BillNumberId != value))
                {
                    // Raised before the write so a tracking DataContext can keep the original
                    // values; swapping this line with the assignment would hand it the new value
                    // as the original.
                    this.SendPropertyChanging();
                    this._BillNumberId = value;
                    this.SendPropertyChanged("BillNumberId");
                }
            }
        }

        /// <summary>
        /// The database assigns this identity value on insert, and AutoSync.OnInsert writes it back
        /// into _ID after SubmitChanges, so on a new instance it reads 0 until then.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, IsDbGenerated = true, Storage = "_ID")]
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
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// The column is NOT NULL, so the initial null PtypeId must be replaced before the row can
        /// be stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(200) NOT NULL", Storage = "_PtypeId", CanBeNull = false)]
        public string PtypeId
        {
            get
            {
                return this._PtypeId;
            }
            set
            {
                if ((this._PtypeId != value))
                {
                    this.SendPropertyChanging();
                    this._PtypeId = value;
                    this.SendPropertyChanged("PtypeId");
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) keeps up to 14 digits before the point and 10 after, so 12345678901234.5
        /// fits while 100000000000000 does not.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10) NOT NULL", Storage = "_Qty")]
        public decimal Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                if ((this._Qty != value))
                {
                    this.SendPropertyChanging();
                    this._Qty = value;
                    this.SendPropertyChanged("Qty");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int NOT NULL", Storage = "_UnitId")]
        public int UnitId
        {
            get
            {
                return this._UnitId;
            }
            set
            {
                if ((this._UnitId != value))
                {
                    this.SendPropertyChanging();
                    this._UnitId = value;
                    this.SendPropertyChanged("UnitId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Bit NOT NULL", Storage = "_IsDefault")]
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
                    this.SendPropertyChanging();
                    this._IsDefault = value;
                    this.SendPropertyChanged("IsDefault");
                }
            }
        }

        /// <summary>
        /// These events have no subscribers unless a DataContext or binding attaches them, which is
        /// why the Send methods check for null before raising.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Virtual so a subclass can extend the notification; it passes the shared empty-name
        /// arguments rather than allocating new ones per call.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Allocates new arguments on each call carrying the property name, so listeners can react
        /// to just that property.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Each instance is one row of dbo.CouponExchangePtypeIndex, keyed by the identity column
    /// BillNumberId, the same name that CouponExchangePtypeBill stores as an ordinary column.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.CouponExchangePtypeIndex")]
    public class CouponExchangePtypeIndex : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// A separate static instance from the one in CouponExchangePtypeBill, used the same way.
        /// </summary>
        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);

        private int _BillNumberId;

        private string _BillCode;

        private string _BillName;

        private System.DateTime _BillDate;

        private string _ETypeId;

        private bool _IsVaild;

        private string _Comment;

        public CouponExchangePtypeIndex()
        {
        }

        /// <summary>
        /// Unlike in CouponExchangePtypeBill, BillNumberId here is the database-generated primary
        /// key and is read back after insert through AutoSync.OnInsert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, IsDbGenerated = true, Storage = "_BillNumberId")]
        public int BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                if ((this._BillNumberId != value))
                {
                    this.SendPropertyChanging();
                    this._BillNumberId = value;
                    this.SendPropertyChanged("BillNumberId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(200) NOT NULL", Storage = "_BillCode", CanBeNull = false)]
        public string BillCode
        {
            get
            {
                return this._BillCode;
            }
            set
            {
                // String != compares text, not references, so assigning an equal string raises no
                // events.
                if ((this._BillCode != value))
                {
                    this.SendPropertyChanging();
                    this._BillCode = value;
                    this.SendPropertyChanged("BillCode");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(200) NOT NULL", Storage = "_BillName", CanBeNull = false)]
        public string BillName
        {
            get
            {
                return this._BillName;
            }
            set
            {
                if ((this._BillName != value))
                {
                    this.SendPropertyChanging();
                    this._BillName = value;
                    this.SendPropertyChanged("BillName");
                }
            }
        }

        /// <summary>
        /// The SQL DateTime type cannot hold years before 1753, so the DateTime.MinValue left by
        /// the constructor must be replaced before the row is submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "DateTime NOT NULL", Storage = "_BillDate")]
        public System.DateTime BillDate
        {
            get
            {
                return this._BillDate;
            }
            set
            {
                if ((this._BillDate != value))
                {
                    this.SendPropertyChanging();
                    this._BillDate = value;
                    this.SendPropertyChanged("BillDate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(200) NOT NULL", Storage = "_ETypeId", CanBeNull = false)]
        public string ETypeId
        {
            get
            {
                return this._ETypeId;
            }
            set
            {
                if ((this._ETypeId != value))
                {
                    this.SendPropertyChanging();
                    this._ETypeId = value;
                    this.SendPropertyChanged("ETypeId");
                }
            }
        }

        /// <summary>
        /// Mapped to a Bit column like IsDefault; the field and the notification text both use the
        /// name IsVaild as it stands.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Bit NOT NULL", Storage = "_IsVaild")]
        public bool IsVaild
        {
            get
            {
                return this._IsVaild;
            }
            set
            {
                if ((this._IsVaild != value))
                {
                    this.SendPropertyChanging();
                    this._IsVaild = value;
                    this.SendPropertyChanged("IsVaild");
                }
            }
        }

        /// <summary>
        /// The only mapped column in either class that allows null, so Comment may stay null; text
        /// longer than 256 characters does not fit the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(256)", Storage = "_Comment")]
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
                    this.SendPropertyChanging();
                    this._Comment = value;
                    this.SendPropertyChanged("Comment");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The same notification pair as in the line class: changing fires before the field write
        /// and changed after it, and both are skipped when no handler is attached.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
