/*
 * Holds one row of dbo.Belrator_DealersUser as a LINQ to SQL entity, where each column attribute
 * binds a public property to a private backing field. Every setter follows the same path: return
 * if the value is equal, raise PropertyChanging, store the value, then raise PropertyChanged with
 * the property name. The two Send methods at the end are the only places either event fires, so a
 * tracking context learns of each edit from them. Num is the only key and the database fills it
 * in.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    /// <summary>
    /// Maps to dbo.Belrator_DealersUser through LINQ to SQL. The two interfaces let a DataContext
    /// track edits through events instead of keeping a snapshot copy of each loaded row, so every
    /// setter has to raise both events for an edit to reach SubmitChanges.
    /// </summary>
    [Table(Name = "dbo.Belrator_DealersUser")]
    public class Belrator_DealersUser : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One args instance is shared by all rows and all properties, so raising the event
        /// allocates nothing. Its property name is empty, so a PropertyChanging listener learns
        /// that this row is about to change but not which column.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// The backing fields are the Storage targets of the column attributes, so LINQ to SQL
        /// fills them directly when loading a row, without running the setters or raising events.
        /// </summary>
        private long _Num;

        /// <summary>
        /// Nullable because the Int column allows NULL; a null here is written as SQL NULL, not as
        /// 0.
        /// </summary>
        private int? _SysType;

        private string _STypeID_;

        private string _LoginID;

        private string _LoginName;

        private string _TypeID_;

        private string _PassWord;

        private string _FullName;

        private string _ETypeID_;

        private string _EFullName;

        private string _BTypePriceType;

        private int? _IsStop;

        private int? _Deleted;

        private string _xiwamaxtime;

        private string _Say;

        private string _WeiXinIsStop;

        private string _loginset;

        private string _Comment;

        private string _Btypeid;

        private string _Btypename;

        private string _loginuserid;

        private string _loginusername;

        /// <summary>
        /// Leaves every field at its default: Num is 0, the int? fields are null and every string
        /// is null. A new row inserted without changes therefore writes NULL to each nullable
        /// column.
        /// </summary>
        public Belrator_DealersUser()
        {
            
        }

        #region 列属性定义

        /// <summary>
        /// IsDbGenerated keeps Num out of the INSERT statement, and AutoSync.OnInsert reads the
        /// identity value back into _Num after SubmitChanges inserts the row, so a new object reads
        /// 0 until then. As the primary key, Num is also how the DataContext matches rows to
        /// objects, and LINQ to SQL refuses a submit in which a tracked row's key was changed.
        /// </summary>
        [Column(IsPrimaryKey = true, DbType = "BigInt NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, IsDbGenerated = true, Storage = "_Num")]
        public long Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                // The equality test makes a same-value assignment silent, so setting Num to 5 when
                // it is already 5 raises neither event and does not mark the row as changed.
                if ((this._Num != value))
                {
                    // PropertyChanging has to fire before the field is written, because a tracking
                    // DataContext keeps the original values at this point. Firing it after the
                    // write would record the new value as the original and lose the change from
                    // the UPDATE.
                    this.SendPropertyChanging();
                    this._Num = value;
                    // Unlike the changing event, PropertyChanged carries the member name, so
                    // listeners such as data bindings can tell which property moved.
                    this.SendPropertyChanged("Num");
                }
            }
        }

        [Column(DbType = "Int", Storage = "_SysType")]
        public int? SysType
        {
            get
            {
                return this._SysType;
            }
            set
            {
                // The comparison on int? is lifted: null versus 3 counts as a change and raises
                // both events, while null versus null does not.
                if ((this._SysType != value))
                {
                    this.SendPropertyChanging();
                    this._SysType = value;
                    this.SendPropertyChanged("SysType");
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_STypeID_")]
        public string STypeID_
        {
            get
            {
                return this._STypeID_;
            }
            set
            {
                // String != compares content ordinally, not references, so a new string with the
                // same text is no change. A case-only change such as "ab" to "AB" is a change, and
                // null differs from an empty string.
                if ((this._STypeID_ != value))
                {
                    this.SendPropertyChanging();
                    this._STypeID_ = value;
                    this.SendPropertyChanged("STypeID_");
                }
            }
        }

        /// <summary>
        /// VarChar is non-Unicode, unlike the NVarChar name columns, so characters outside the
        /// database code page may not survive a save and reload. The setter itself accepts any text
        /// of any length.
        /// </summary>
        [Column(DbType = "VarChar(100)", Storage = "_LoginID")]
        public string LoginID
        {
            get
            {
                return this._LoginID;
            }
            set
            {
                if ((this._LoginID != value))
                {
                    this.SendPropertyChanging();
                    this._LoginID = value;
                    this.SendPropertyChanged("LoginID");
                }
            }
        }

        [Column(DbType = "NVarChar(60)", Storage = "_LoginName")]
        public string LoginName
        {
            get
            {
                return this._LoginName;
            }
            set
            {
                if ((this._LoginName != value))
                {
                    this.SendPropertyChanging();
                    this._LoginName = value;
                    this.SendPropertyChanged("LoginName");
                }
            }
        }

        [Column(DbType = "VarChar(120)", Storage = "_TypeID_")]
        public string TypeID_
        {
            get
            {
                return this._TypeID_;
            }
            set
            {
                if ((this._TypeID_ != value))
                {
                    this.SendPropertyChanging();
                    this._TypeID_ = value;
                    this.SendPropertyChanged("TypeID_");
                }
            }
        }

        /// <summary>
        /// The setter stores whatever string it is given; NVarChar(120) is the only length limit,
        /// and only the database applies it when the row is written.
        /// </summary>
        [Column(DbType = "NVarChar(120)", Storage = "_PassWord")]
        public string PassWord
        {
            get
            {
                return this._PassWord;
            }
            set
            {
                if ((this._PassWord != value))
                {
                    this.SendPropertyChanging();
                    this._PassWord = value;
                    this.SendPropertyChanged("PassWord");
                }
            }
        }

        [Column(DbType = "NVarChar(120)", Storage = "_FullName")]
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
                    this.SendPropertyChanging();
                    this._FullName = value;
                    this.SendPropertyChanged("FullName");
                }
            }
        }

        [Column(DbType = "VarChar(120)", Storage = "_ETypeID_")]
        public string ETypeID_
        {
            get
            {
                return this._ETypeID_;
            }
            set
            {
                if ((this._ETypeID_ != value))
                {
                    this.SendPropertyChanging();
                    this._ETypeID_ = value;
                    this.SendPropertyChanged("ETypeID_");
                }
            }
        }

        [Column(DbType = "NVarChar(120)", Storage = "_EFullName")]
        public string EFullName
        {
            get
            {
                return this._EFullName;
            }
            set
            {
                if ((this._EFullName != value))
                {
                    this.SendPropertyChanging();
                    this._EFullName = value;
                    this.SendPropertyChanged("EFullName");
                }
            }
        }

        [Column(DbType = "NVarChar(120)", Storage = "_BTypePriceType")]
        public string BTypePriceType
        {
            get
            {
                return this._BTypePriceType;
            }
            set
            {
                if ((this._BTypePriceType != value))
                {
                    this.SendPropertyChanging();
                    this._BTypePriceType = value;
                    this.SendPropertyChanged("BTypePriceType");
                }
            }
        }

        /// <summary>
        /// IsStop and Deleted are plain nullable ints with no check on their values, so any int,
        /// including values other than 0 and 1, is stored and written as is.
        /// </summary>
        [Column(DbType = "Int", Storage = "_IsStop")]
        public int? IsStop
        {
            get
            {
                return this._IsStop;
            }
            set
            {
                if ((this._IsStop != value))
                {
                    this.SendPropertyChanging();
                    this._IsStop = value;
                    this.SendPropertyChanged("IsStop");
                }
            }
        }

        [Column(DbType = "Int", Storage = "_Deleted")]
        public int? Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                if ((this._Deleted != value))
                {
                    this.SendPropertyChanging();
                    this._Deleted = value;
                    this.SendPropertyChanged("Deleted");
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_xiwamaxtime")]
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
                    this.SendPropertyChanging();
                    this._xiwamaxtime = value;
                    this.SendPropertyChanged("xiwamaxtime");
                }
            }
        }

        [Column(DbType = "NVarChar(120)", Storage = "_Say")]
        public string Say
        {
            get
            {
                return this._Say;
            }
            set
            {
                if ((this._Say != value))
                {
                    this.SendPropertyChanging();
                    this._Say = value;
                    this.SendPropertyChanged("Say");
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_WeiXinIsStop")]
        public string WeiXinIsStop
        {
            get
            {
                return this._WeiXinIsStop;
            }
            set
            {
                if ((this._WeiXinIsStop != value))
                {
                    this.SendPropertyChanging();
                    this._WeiXinIsStop = value;
                    this.SendPropertyChanged("WeiXinIsStop");
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_loginset")]
        public string loginset
        {
            get
            {
                return this._loginset;
            }
            set
            {
                if ((this._loginset != value))
                {
                    this.SendPropertyChanging();
                    this._loginset = value;
                    this.SendPropertyChanged("loginset");
                }
            }
        }

        [Column(DbType = "NVarChar(150)", Storage = "_Comment")]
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

        /// <summary>
        /// The four VarChar(1000) columns are the widest in the table. As with the others, a longer
        /// string is accepted here and is rejected only by the database when SubmitChanges writes
        /// it.
        /// </summary>
        [Column(DbType = "VarChar(1000)", Storage = "_Btypeid")]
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
                    this.SendPropertyChanging();
                    this._Btypeid = value;
                    this.SendPropertyChanged("Btypeid");
                }
            }
        }

        [Column(DbType = "VarChar(1000)", Storage = "_Btypename")]
        public string Btypename
        {
            get
            {
                return this._Btypename;
            }
            set
            {
                if ((this._Btypename != value))
                {
                    this.SendPropertyChanging();
                    this._Btypename = value;
                    this.SendPropertyChanged("Btypename");
                }
            }
        }

        [Column(DbType = "VarChar(1000)", Storage = "_loginuserid")]
        public string loginuserid
        {
            get
            {
                return this._loginuserid;
            }
            set
            {
                if ((this._loginuserid != value))
                {
                    this.SendPropertyChanging();
                    this._loginuserid = value;
                    this.SendPropertyChanged("loginuserid");
                }
            }
        }

        [Column(DbType = "VarChar(1000)", Storage = "_loginusername")]
        public string loginusername
        {
            get
            {
                return this._loginusername;
            }
            set
            {
                if ((this._loginusername != value))
                {
                    this.SendPropertyChanging();
                    this._loginusername = value;
                    this.SendPropertyChanged("loginusername");
                }
            }
        }
        #endregion

        /// <summary>
        /// A tracking DataContext subscribes here once it tracks the row; an object created with
        /// new and never attached has no subscribers.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// This method is virtual so that a derived class can add work. An override that skips the
        /// base call would stop the context from seeing edits to this row.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscriber the setters just store the value, which is the usual case for
            // detached rows and for contexts with ObjectTrackingEnabled set to false.
            if ((this.PropertyChanging != null))
            {
                // Passes the shared empty-name args rather than the property name, so one kind of
                // changing event covers whichever property is being set.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Builds new args on each call because, unlike the changing side, the name differs per
        /// property. It is called after the field holds the new value, so a handler that reads the
        /// property sees the updated value.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
