/*
 * Maps five SQL Server tables onto LINQ to SQL entity classes: a bill header and its line items
 * (linked through matching BillId text), an image type table, an industry type table and an item
 * type table. LINQ to SQL fills each object by writing straight into the private field named in
 * each Column's Storage, and reads those fields back on submit, so loading rows never runs the
 * property setters. Four classes are plain holders whose setters only assign. Belrator_ItemType
 * also raises PropertyChanging before and PropertyChanged after each real change, which lets
 * change tracking and data binding see edits. The only shared state is the static empty-name event
 * args in Belrator_ItemType, and identity columns are always filled by the database.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System.ComponentModel;

namespace EVTAVIA
{
    //-----委托进货单主表
    [Table(Name = "dbo.Belrator_HttpBillindex")]
    public class Belrator_HttpBillindex
    {
        /// <summary>
        /// Holds the identity value read back from the database; it stays 0 on a new object until
        /// the row has been inserted and synced.
        /// </summary>
        private int _Num;

        private string _BillId;

        private string _Billhttpname;

        private string _BTypeid;

        private string _BillDate;

        private string _BillArriveDate;

        private string _Etypeid;

        private string _comment;

        private string _deleted;

        private string _isstop;

        private string _obgate1;

        private string _obgate2;

        private string _obgate3;

        private string _obgate4;

        private string _obgate5;

        private string _xiwamaxtime;

        #region Primitive Properties

        /// <summary>
        /// IsDbGenerated keeps this column out of INSERT statements, so a value assigned here
        /// before inserting is not stored; AutoSync.Always makes LINQ to SQL copy the database
        /// value back into _Num after both inserts and updates.
        /// </summary>
        [Column(Storage = "_Num", DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true, AutoSync = AutoSync.Always)]
        public int Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                // The inequality check compares strings and ints by value; in this class it only
                // skips a redundant assignment, since nothing is notified, and setting null over
                // null or a value over the same value changes nothing.
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }

        /// <summary>
        /// BillId is what the line items in Belrator_HttpBillindex_list carry to tie them to this
        /// header. Both columns are NVarChar(150), so values that fit one fit the other.
        /// </summary>
        [Column(Storage = "_BillId", DbType = "NVarChar(150)")]
        public string BillId
        {
            get
            {
                return this._BillId;
            }
            set
            {
                if ((this._BillId != value))
                {
                    this._BillId = value;
                }
            }
        }

        [Column(Storage = "_Billhttpname", DbType = "NVarChar(150)")]
        public string Billhttpname
        {
            get
            {
                return this._Billhttpname;
            }
            set
            {
                if ((this._Billhttpname != value))
                {
                    this._Billhttpname = value;
                }
            }
        }

        /// <summary>
        /// Holds an id as text of up to 150 characters; nothing here checks that it names an
        /// existing row elsewhere.
        /// </summary>
        [Column(Storage = "_BTypeid", DbType = "NVarChar(150)")]
        public string BTypeid
        {
            get
            {
                return this._BTypeid;
            }
            set
            {
                if ((this._BTypeid != value))
                {
                    this._BTypeid = value;
                }
            }
        }

        /// <summary>
        /// The date is kept as NVarChar text, so sorting or range filters on this column in a query
        /// compare characters, not calendar dates; "2024-1-9" sorts after "2024-1-10" because '9'
        /// &gt; '1'.
        /// </summary>
        [Column(Storage = "_BillDate", DbType = "NVarChar(150)")]
        public string BillDate
        {
            get
            {
                return this._BillDate;
            }
            set
            {
                if ((this._BillDate != value))
                {
                    this._BillDate = value;
                }
            }
        }

        /// <summary>
        /// Same text storage as BillDate, so any comparison between arrival and bill dates needs
        /// the caller to parse both strings first.
        /// </summary>
        [Column(Storage = "_BillArriveDate", DbType = "NVarChar(150)")]
        public string BillArriveDate
        {
            get
            {
                return this._BillArriveDate;
            }
            set
            {
                if ((this._BillArriveDate != value))
                {
                    this._BillArriveDate = value;
                }
            }
        }

        [Column(Storage = "_Etypeid", DbType = "NVarChar(150)")]
        public string Etypeid
        {
            get
            {
                return this._Etypeid;
            }
            set
            {
                if ((this._Etypeid != value))
                {
                    this._Etypeid = value;
                }
            }
        }

        /// <summary>
        /// Like every text column here, comment holds at most 150 characters; SQL Server normally
        /// refuses a longer value when the row is written.
        /// </summary>
        [Column(Storage = "_comment", DbType = "NVarChar(150)")]
        public string comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                if ((this._comment != value))
                {
                    this._comment = value;
                }
            }
        }

        /// <summary>
        /// The deleted flag is free text, not a bit or int, so queries must match whatever exact
        /// strings the writers of these rows use.
        /// </summary>
        [Column(Storage = "_deleted", DbType = "NVarChar(150)")]
        public string deleted
        {
            get
            {
                return this._deleted;
            }
            set
            {
                if ((this._deleted != value))
                {
                    this._deleted = value;
                }
            }
        }

        [Column(Storage = "_isstop", DbType = "NVarChar(150)")]
        public string isstop
        {
            get
            {
                return this._isstop;
            }
            set
            {
                if ((this._isstop != value))
                {
                    this._isstop = value;
                }
            }
        }

        /// <summary>
        /// obgate1 through obgate5 are five identical NVarChar(150) columns with no rule attached
        /// in this class; each is read and written only by name.
        /// </summary>
        [Column(Storage = "_obgate1", DbType = "NVarChar(150)")]
        public string obgate1
        {
            get
            {
                return this._obgate1;
            }
            set
            {
                if ((this._obgate1 != value))
                {
                    this._obgate1 = value;
                }
            }
        }

        [Column(Storage = "_obgate2", DbType = "NVarChar(150)")]
        public string obgate2
        {
            get
            {
                return this._obgate2;
            }
            set
            {
                if ((this._obgate2 != value))
                {
                    this._obgate2 = value;
                }
            }
        }

        [Column(Storage = "_obgate3", DbType = "NVarChar(150)")]
        public string obgate3
        {
            get
            {
                return this._obgate3;
            }
            set
            {
                if ((this._obgate3 != value))
                {
                    this._obgate3 = value;
                }
            }
        }

        [Column(Storage = "_obgate4", DbType = "NVarChar(150)")]
        public string obgate4
        {
            get
            {
                return this._obgate4;
            }
            set
            {
                if ((this._obgate4 != value))
                {
                    this._obgate4 = value;
                }
            }
        }

        [Column(Storage = "_obgate5", DbType = "NVarChar(150)")]
        public string obgate5
        {
            get
            {
                return this._obgate5;
            }
            set
            {
                if ((this._obgate5 != value))
                {
                    this._obgate5 = value;
                }
            }
        }

        /// <summary>
        /// Unlike the NVarChar columns, xiwamaxtime is VarChar(1000), non-Unicode storage, so
        /// characters outside the database code page may not come back as written.
        /// </summary>
        [Column(Storage = "_xiwamaxtime", DbType = "VarChar(1000)")]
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
        #endregion
    }


    //-----委托进货单明细
    [Table(Name = "dbo.Belrator_HttpBillindex_list")]
    public class Belrator_HttpBillindex_list
    {
        /// <summary>
        /// Filled by the database on insert, like the header's Num; line items and headers have
        /// separate identity sequences.
        /// </summary>
        private int _Num;

        private string _BillId;

        private string _PTypeid;

        private string _httpprice;

        private string _httpqty;

        private string _comment;

        private string _deleted;

        private string _isstop;

        private string _obgate1;

        private string _obgate2;

        private string _obgate3;

        private string _obgate4;

        private string _obgate5;

        private string _xiwamaxtime;

        #region Primitive Properties

        /// <summary>
        /// Same generated-identity mapping as the header: values set in code are ignored on insert
        /// and overwritten after sync.
        /// </summary>
        [Column(Storage = "_Num", DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true, AutoSync = AutoSync.Always)]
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
        /// Joins this line item to its header by equal text; there is no Association attribute, so
        /// loading a header does not load its lines and queries must join on BillId themselves.
        /// </summary>
        [Column(Storage = "_BillId", DbType = "NVarChar(150)")]
        public string BillId
        {
            get
            {
                return this._BillId;
            }
            set
            {
                if ((this._BillId != value))
                {
                    this._BillId = value;
                }
            }
        }


        /// <summary>
        /// Text id of up to 150 characters; no lookup of the referenced row happens in this class.
        /// </summary>
        [Column(Storage = "_PTypeid", DbType = "NVarChar(150)")]
        public string PTypeid
        {
            get
            {
                return this._PTypeid;
            }
            set
            {
                if ((this._PTypeid != value))
                {
                    this._PTypeid = value;
                }
            }
        }

        /// <summary>
        /// Price is stored as text, so totals or comparisons need the caller to parse it; a value
        /// that is null, empty or not numeric reaches them unchanged.
        /// </summary>
        [Column(Storage = "_httpprice", DbType = "NVarChar(150)")]
        public string httpprice
        {
            get
            {
                return this._httpprice;
            }
            set
            {
                if ((this._httpprice != value))
                {
                    this._httpprice = value;
                }
            }
        }

        /// <summary>
        /// Quantity is also text; multiplying httpqty by httpprice means parsing both strings, and
        /// the column alone does not guarantee either is a number.
        /// </summary>
        [Column(Storage = "_httpqty", DbType = "NVarChar(150)")]
        public string httpqty
        {
            get
            {
                return this._httpqty;
            }
            set
            {
                if ((this._httpqty != value))
                {
                    this._httpqty = value;
                }
            }
        }

        [Column(Storage = "_comment", DbType = "NVarChar(150)")]
        public string comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                if ((this._comment != value))
                {
                    this._comment = value;
                }
            }
        }

        [Column(Storage = "_deleted", DbType = "NVarChar(150)")]
        public string deleted
        {
            get
            {
                return this._deleted;
            }
            set
            {
                if ((this._deleted != value))
                {
                    this._deleted = value;
                }
            }
        }


        /// <summary>
        /// Same free-text stop flag as the header's isstop; matching it in queries depends on the
        /// exact stored string.
        /// </summary>
        [Column(Storage = "_isstop", DbType = "NVarChar(150)")]
        public string isstop
        {
            get
            {
                return this._isstop;
            }
            set
            {
                if ((this._isstop != value))
                {
                    this._isstop = value;
                }
            }
        }

        [Column(Storage = "_obgate1", DbType = "NVarChar(150)")]
        public string obgate1
        {
            get
            {
                return this._obgate1;
            }
            set
            {
                if ((this._obgate1 != value))
                {
                    this._obgate1 = value;
                }
            }
        }

        [Column(Storage = "_obgate2", DbType = "NVarChar(150)")]
        public string obgate2
        {
            get
            {
                return this._obgate2;
            }
            set
            {
                if ((this._obgate2 != value))
                {
                    this._obgate2 = value;
                }
            }
        }

        [Column(Storage = "_obgate3", DbType = "NVarChar(150)")]
        public string obgate3
        {
            get
            {
                return this._obgate3;
            }
            set
            {
                if ((this._obgate3 != value))
                {
                    this._obgate3 = value;
                }
            }
        }

        [Column(Storage = "_obgate4", DbType = "NVarChar(150)")]
        public string obgate4
        {
            get
            {
                return this._obgate4;
            }
            set
            {
                if ((this._obgate4 != value))
                {
                    this._obgate4 = value;
                }
            }
        }

        [Column(Storage = "_obgate5", DbType = "NVarChar(150)")]
        public string obgate5
        {
            get
            {
                return this._obgate5;
            }
            set
            {
                if ((this._obgate5 != value))
                {
                    this._obgate5 = value;
                }
            }
        }

        /// <summary>
        /// Same VarChar(1000) non-Unicode column as the header's xiwamaxtime.
        /// </summary>
        [Column(Storage = "_xiwamaxtime", DbType = "VarChar(1000)")]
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
        #endregion
    }

    //-----图片类型
    [Table(Name = "dbo.Belrator_ImageType")]
    public class Belrator_ImageType
    {
        /// <summary>
        /// Generated identity value; 0 until the row is inserted and synced back.
        /// </summary>
        private int _Num;

        private string _TypelId;

        private string _Typeusercode;

        private string _Typename;

        private string _COMMENT;

        private string _deleted;

        private string _isstop;

        private string _obgate1;

        private string _obgate2;

        #region Primitive Properties

        /// <summary>
        /// Database-generated and refreshed after every insert and update because of
        /// AutoSync.Always.
        /// </summary>
        [Column(Storage = "_Num", DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true, AutoSync = AutoSync.Always)]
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
        /// The column is named TypelId as written; queries have to use that exact member name.
        /// </summary>
        [Column(Storage = "_TypelId", DbType = "NVarChar(150)")]
        public string TypelId
        {
            get
            {
                return this._TypelId;
            }
            set
            {
                if ((this._TypelId != value))
                {
                    this._TypelId = value;
                }
            }
        }

        [Column(Storage = "_Typeusercode", DbType = "NVarChar(150)")]
        public string Typeusercode
        {
            get
            {
                return this._Typeusercode;
            }
            set
            {
                if ((this._Typeusercode != value))
                {
                    this._Typeusercode = value;
                }
            }
        }

        /// <summary>
        /// Typename is VarChar(200), non-Unicode, while the codes beside it are NVarChar(150), so a
        /// name may not keep every character that Typeusercode can.
        /// </summary>
        [Column(Storage = "_Typename", DbType = "VarChar(200)")]
        public string Typename
        {
            get
            {
                return this._Typename;
            }
            set
            {
                if ((this._Typename != value))
                {
                    this._Typename = value;
                }
            }
        }

        /// <summary>
        /// The member is upper-case COMMENT here, unlike comment or Comment in the other classes,
        /// so shared query code cannot use one member name across these types.
        /// </summary>
        [Column(Storage = "_COMMENT", DbType = "NVarChar(150)")]
        public string COMMENT
        {
            get
            {
                return this._COMMENT;
            }
            set
            {
                if ((this._COMMENT != value))
                {
                    this._COMMENT = value;
                }
            }
        }

        /// <summary>
        /// Text flag, compared as a string in queries, like the other classes' deleted columns.
        /// </summary>
        [Column(Storage = "_deleted", DbType = "NVarChar(150)")]
        public string deleted
        {
            get
            {
                return this._deleted;
            }
            set
            {
                if ((this._deleted != value))
                {
                    this._deleted = value;
                }
            }
        }

        [Column(Storage = "_isstop", DbType = "NVarChar(150)")]
        public string isstop
        {
            get
            {
                return this._isstop;
            }
            set
            {
                if ((this._isstop != value))
                {
                    this._isstop = value;
                }
            }
        }

        [Column(Storage = "_obgate1", DbType = "NVarChar(150)")]
        public string obgate1
        {
            get
            {
                return this._obgate1;
            }
            set
            {
                if ((this._obgate1 != value))
                {
                    this._obgate1 = value;
                }
            }
        }

        [Column(Storage = "_obgate2", DbType = "NVarChar(150)")]
        public string obgate2
        {
            get
            {
                return this._obgate2;
            }
            set
            {
                if ((this._obgate2 != value))
                {
                    this._obgate2 = value;
                }
            }
        }
        #endregion
    }

    //------行业类型
    [Table(Name = "dbo.Belrator_IndustryType")]
    public class Belrator_IndustryType
    {
        /// <summary>
        /// The identity field here is named _Nub rather than _Num; the Storage value must match
        /// this field name, or LINQ to SQL cannot find the field.
        /// </summary>
        private int _Nub;

        private string _TypeName;

        private string _deleted;

        private string _isstop;

        #region Primitive Properties

        /// <summary>
        /// Generated by the database and copied back after insert and update; values assigned
        /// before inserting are dropped.
        /// </summary>
        [Column(Storage = "_Nub", DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true, AutoSync = AutoSync.Always)]
        public int Nub
        {
            get
            {
                return this._Nub;
            }
            set
            {
                if ((this._Nub != value))
                {
                    this._Nub = value;
                }
            }
        }

        /// <summary>
        /// TypeName here allows 1000 non-Unicode characters, much wider than the NVarChar(120)
        /// TypeName in Belrator_ItemType.
        /// </summary>
        [Column(Storage = "_TypeName", DbType = "VarChar(1000)")]
        public string TypeName
        {
            get
            {
                return this._TypeName;
            }
            set
            {
                if ((this._TypeName != value))
                {
                    this._TypeName = value;
                }
            }
        }

        /// <summary>
        /// In this table deleted and isstop are VarChar(500) text, not Int as Deleted is in
        /// Belrator_ItemType. Code that checks these flags has to compare them as strings for each
        /// table.
        /// </summary>
        [Column(Storage = "_deleted", DbType = "VarChar(500)")]
        public string deleted
        {
            get
            {
                return this._deleted;
            }
            set
            {
                if ((this._deleted != value))
                {
                    this._deleted = value;
                }
            }
        }

        /// <summary>
        /// Stop flag kept as VarChar(500) text, with the same string-comparison rules as deleted
        /// above.
        /// </summary>
        [Column(Storage = "_isstop", DbType = "VarChar(500)")]
        public string isstop
        {
            get
            {
                return this._isstop;
            }
            set
            {
                if ((this._isstop != value))
                {
                    this._isstop = value;
                }
            }
        }
        #endregion
    }


    /// <summary>
    /// Unlike the four classes above, this entity raises change events and has a declared primary
    /// key, so LINQ to SQL can tell rows apart by Num and be told of each edit as it happens.
    /// </summary>
    [Table(Name = "dbo.Belrator_ItemType")]
    public class Belrator_ItemType : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// One shared instance with an empty property name serves every PropertyChanging call, so
        /// no object is allocated per set, but handlers cannot tell from it which property is about
        /// to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        /// <summary>
        /// BigInt maps to long, so this key can exceed int range; code copying it into an int can
        /// overflow.
        /// </summary>
        private long _Num;

        /// <summary>
        /// Nullable, so a missing database value stays null rather than becoming 0; comparisons
        /// against a number are false when it is null.
        /// </summary>
        private System.Nullable<int> _SysType;

        private string _Type;

        private string _TypeName;

        private string _ItemName;

        private System.Nullable<int> _Deleted;

        private string _Comment;

        private string _Feld1;

        private string _Feld2;

        private string _Feld3;

        private string _Feld4;

        private string _Feld5;

        /// <summary>
        /// LINQ to SQL builds each row's object through this parameterless constructor before
        /// writing the Storage fields.
        /// </summary>
        public Belrator_ItemType()
        {
        }

        /// <summary>
        /// Num is the primary key used for object identity and is database-generated;
        /// AutoSync.OnInsert copies the new value back only after an insert, not after updates.
        /// </summary>
        [Column(Storage = "_Num", AutoSync = AutoSync.OnInsert, DbType = "BigInt NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public long Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                // The check means the events fire only on a real change; assigning the current
                // value raises nothing.
                if ((this._Num != value))
                {
                    // Raised before the field changes, so a listener still sees the old value;
                    // LINQ to SQL change tracking relies on this order to keep the original.
                    this.SendPropertyChanging();
                    this._Num = value;
                    // Raised after the new value is stored, carrying the property name so bound
                    // views can refresh just this member.
                    this.SendPropertyChanged("Num");
                }
            }
        }

        [Column(Storage = "_SysType", DbType = "Int")]
        public System.Nullable<int> SysType
        {
            get
            {
                return this._SysType;
            }
            set
            {
                // The lifted != on Nullable<int> treats null and null as equal and null and 5 as
                // different, so moving to or from null does raise both events.
                if ((this._SysType != value))
                {
                    this.SendPropertyChanging();
                    this._SysType = value;
                    this.SendPropertyChanged("SysType");
                }
            }
        }

        /// <summary>
        /// Type, TypeName and ItemName are NVarChar(120), so values longer than 120 characters do
        /// not fit these columns.
        /// </summary>
        [Column(Storage = "_Type", DbType = "NVarChar(120)")]
        public string Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                if ((this._Type != value))
                {
                    this.SendPropertyChanging();
                    this._Type = value;
                    this.SendPropertyChanged("Type");
                }
            }
        }

        [Column(Storage = "_TypeName", DbType = "NVarChar(120)")]
        public string TypeName
        {
            get
            {
                return this._TypeName;
            }
            set
            {
                if ((this._TypeName != value))
                {
                    this.SendPropertyChanging();
                    this._TypeName = value;
                    this.SendPropertyChanged("TypeName");
                }
            }
        }

        [Column(Storage = "_ItemName", DbType = "NVarChar(120)")]
        public string ItemName
        {
            get
            {
                return this._ItemName;
            }
            set
            {
                if ((this._ItemName != value))
                {
                    this.SendPropertyChanging();
                    this._ItemName = value;
                    this.SendPropertyChanged("ItemName");
                }
            }
        }

        /// <summary>
        /// Deleted is a nullable Int, unlike the text flags in the other tables; null, 0 and other
        /// numbers are three distinct states in queries.
        /// </summary>
        [Column(Storage = "_Deleted", DbType = "Int")]
        public System.Nullable<int> Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                // Same value check and event order as the other setters: nothing is raised when
                // the assigned value equals the current one.
                if ((this._Deleted != value))
                {
                    this.SendPropertyChanging();
                    this._Deleted = value;
                    this.SendPropertyChanged("Deleted");
                }
            }
        }

        [Column(Storage = "_Comment", DbType = "NVarChar(150)")]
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
        /// Feld1 through Feld5 are five identical VarChar(120) non-Unicode columns, each raising
        /// the same change events under its own name.
        /// </summary>
        [Column(Storage = "_Feld1", DbType = "VarChar(120)")]
        public string Feld1
        {
            get
            {
                return this._Feld1;
            }
            set
            {
                if ((this._Feld1 != value))
                {
                    this.SendPropertyChanging();
                    this._Feld1 = value;
                    this.SendPropertyChanged("Feld1");
                }
            }
        }

        [Column(Storage = "_Feld2", DbType = "VarChar(120)")]
        public string Feld2
        {
            get
            {
                return this._Feld2;
            }
            set
            {
                if ((this._Feld2 != value))
                {
                    this.SendPropertyChanging();
                    this._Feld2 = value;
                    this.SendPropertyChanged("Feld2");
                }
            }
        }

        [Column(Storage = "_Feld3", DbType = "VarChar(120)")]
        public string Feld3
        {
            get
            {
                return this._Feld3;
            }
            set
            {
                if ((this._Feld3 != value))
                {
                    this.SendPropertyChanging();
                    this._Feld3 = value;
                    this.SendPropertyChanged("Feld3");
                }
            }
        }

        [Column(Storage = "_Feld4", DbType = "VarChar(120)")]
        public string Feld4
        {
            get
            {
                return this._Feld4;
            }
            set
            {
                if ((this._Feld4 != value))
                {
                    this.SendPropertyChanging();
                    this._Feld4 = value;
                    this.SendPropertyChanged("Feld4");
                }
            }
        }

        [Column(Storage = "_Feld5", DbType = "VarChar(120)")]
        public string Feld5
        {
            get
            {
                return this._Feld5;
            }
            set
            {
                if ((this._Feld5 != value))
                {
                    this.SendPropertyChanging();
                    this._Feld5 = value;
                    this.SendPropertyChanged("Feld5");
                }
            }
        }

        /// <summary>
        /// Handlers receive the shared empty-name args from SendPropertyChanging, so they learn
        /// only that some property of this object is changing.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Handlers receive the exact property name passed by each setter.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual, so a subclass can change how the pre-change notice is raised; every setter
        /// calls it before writing its field.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscribers the event is null, so this check skips raising it instead of
            // throwing.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Called by each setter after the field is written, with that setter's property name as a
        /// string literal; renaming a property means updating its literal too.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // A new args object is created on each call because the name differs per property,
                // unlike the shared changing args.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

}
