/*
 * Describes one dispatch visit row to LINQ to SQL and reports each edit as it is made. Every
 * mapped setter follows the same sequence: compare the new value with the field, raise
 * PropertyChanging through SendPropertyChanging, store the value, then raise PropertyChanged with
 * the property's name through SendPropertyChanged. A DataContext that tracks the entity subscribes
 * to these events. The changing event lets it copy the original values just before the first edit,
 * and SubmitChanges then writes the rows that reported changes. The key is an identity column
 * filled in by the database on insert. Every other column is text except a nullable integer
 * deletion column.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Web;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps to dbo.Belrator_DispatchVisit. It implements both change interfaces, so LINQ to SQL can
    /// be told about edits as they happen instead of keeping a full copy of every row for later
    /// comparison.
    /// </summary>
    [Table(Name = "dbo.Belrator_DispatchVisit")]
    public class Belrator_DispatchVisit : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to build rows. A freshly constructed
        /// instance has no subscribers, so its setters store values without notifying anyone until
        /// a DataContext starts tracking it.
        /// </summary>
        public Belrator_DispatchVisit()
        {
        }

        /// <summary>
        /// One shared instance with an empty property name serves every PropertyChanging call, so
        /// setters allocate nothing for that event. The empty name tells listeners only that some
        /// property is about to change, not which one.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Backing field of the key. Through Storage, LINQ to SQL writes it directly when loading a
        /// row or syncing the generated value, so those writes raise no events.
        /// </summary>
        private int _Num;

        private string _VisitType;

        private string _VisitDateTime;

        private string _CusTypeID;

        private string _CusName;

        private string _EmpTypeID;

        private string _EmpName;

        private string _DeviceID;

        private string _DeviceName;

        /// <summary>
        /// Nullable, so a row can hold no deletion value at all, which is distinct from 0.
        /// </summary>
        private System.Nullable<int> _Deleted;

        private string _GPS;

        private string _productInformation_;

        private string _Price_;

        private string _ImgIn;

        private string _Explain;

        private string _Comment;

        private string _obligate;

        private string _obligate1;

        private string _obligate2;

        private string _obligate3;

        private string _obligate4;

        private string _obligate5;

        private string _obligate6;

        private string _obligate7;

        private string _obligate8;

        private string _obligate9;

        private string _obligate10;

        private string _obligate11;

        private string _obligate12;

        /// <summary>
        /// The database assigns this identity value and it is left out of the INSERT.
        /// AutoSync.OnInsert reads it back once after the insert but not after updates. A new
        /// object holds 0 until its first submit.
        /// </summary>
        [Column(IsPrimaryKey = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, IsDbGenerated = true, Storage = "_Num")]
        public int Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                // Changing must be raised before the store and Changed after it. The tracker
                // copies the row's original values on the first Changing event, so storing first
                // would put the new value into that copy and the edit would not be written on
                // submit.
                if ((this._Num != value))
                {
                    this.SendPropertyChanging();
                    this._Num = value;
                    this.SendPropertyChanged("Num");
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_VisitType")]
        public string VisitType
        {
            get
            {
                return this._VisitType;
            }
            set
            {
                // String != compares content, not references. Assigning "A" over an equal "A"
                // built elsewhere raises no event and leaves the entity unmodified, while null
                // versus empty string does count as a change.
                if ((this._VisitType != value))
                {
                    this.SendPropertyChanging();
                    this._VisitType = value;
                    this.SendPropertyChanged("VisitType");
                }
            }
        }

        /// <summary>
        /// The visit time is plain VarChar(100) text. Nothing here or in the mapping parses or
        /// validates it, and ordering on it in queries is string order.
        /// </summary>
        [Column(DbType = "VarChar(100)", Storage = "_VisitDateTime")]
        public string VisitDateTime
        {
            get
            {
                return this._VisitDateTime;
            }
            set
            {
                if ((this._VisitDateTime != value))
                {
                    this.SendPropertyChanging();
                    this._VisitDateTime = value;
                    this.SendPropertyChanged("VisitDateTime");
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_CusTypeID")]
        public string CusTypeID
        {
            get
            {
                return this._CusTypeID;
            }
            set
            {
                if ((this._CusTypeID != value))
                {
                    this.SendPropertyChanging();
                    this._CusTypeID = value;
                    this.SendPropertyChanged("CusTypeID");
                }
            }
        }

        [Column(DbType = "VarChar(160)", Storage = "_CusName")]
        public string CusName
        {
            get
            {
                return this._CusName;
            }
            set
            {
                if ((this._CusName != value))
                {
                    this.SendPropertyChanging();
                    this._CusName = value;
                    this.SendPropertyChanged("CusName");
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_EmpTypeID")]
        public string EmpTypeID
        {
            get
            {
                return this._EmpTypeID;
            }
            set
            {
                if ((this._EmpTypeID != value))
                {
                    this.SendPropertyChanging();
                    this._EmpTypeID = value;
                    this.SendPropertyChanged("EmpTypeID");
                }
            }
        }

        [Column(DbType = "VarChar(160)", Storage = "_EmpName")]
        public string EmpName
        {
            get
            {
                return this._EmpName;
            }
            set
            {
                if ((this._EmpName != value))
                {
                    this.SendPropertyChanging();
                    this._EmpName = value;
                    this.SendPropertyChanged("EmpName");
                }
            }
        }

        [Column(DbType = "VarChar(100)", Storage = "_DeviceID")]
        public string DeviceID
        {
            get
            {
                return this._DeviceID;
            }
            set
            {
                if ((this._DeviceID != value))
                {
                    this.SendPropertyChanging();
                    this._DeviceID = value;
                    this.SendPropertyChanged("DeviceID");
                }
            }
        }

        [Column(DbType = "VarChar(160)", Storage = "_DeviceName")]
        public string DeviceName
        {
            get
            {
                return this._DeviceName;
            }
            set
            {
                if ((this._DeviceName != value))
                {
                    this.SendPropertyChanging();
                    this._DeviceName = value;
                    this.SendPropertyChanged("DeviceName");
                }
            }
        }

        [Column(DbType = "Int", Storage = "_Deleted")]
        public System.Nullable<int> Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                // Lifted != on Nullable<int> treats null and 0 as different and two nulls as
                // equal. Setting 0 on a row holding null raises both events and marks the row,
                // while setting null over null does nothing.
                if ((this._Deleted != value))
                {
                    this.SendPropertyChanging();
                    this._Deleted = value;
                    this.SendPropertyChanged("Deleted");
                }
            }
        }

        /// <summary>
        /// GPS is free text of up to 200 characters, with no coordinate format checked here.
        /// </summary>
        [Column(DbType = "VarChar(200)", Storage = "_GPS")]
        public string GPS
        {
            get
            {
                return this._GPS;
            }
            set
            {
                if ((this._GPS != value))
                {
                    this.SendPropertyChanging();
                    this._GPS = value;
                    this.SendPropertyChanged("GPS");
                }
            }
        }

        /// <summary>
        /// The column name is bracketed with a trailing space inside the brackets, so the SQL
        /// quotes an identifier that ends in a space. The property uses an underscore instead
        /// because a C# name cannot contain a space. Dropping the space from Name would point the
        /// mapping at a different column.
        /// </summary>
        [Column(DbType = "VarChar(200)", Storage = "_productInformation_", Name = "[productInformation ]")]
        public string productInformation_
        {
            get
            {
                return this._productInformation_;
            }
            set
            {
                if ((this._productInformation_ != value))
                {
                    this.SendPropertyChanging();
                    this._productInformation_ = value;
                    this.SendPropertyChanged("productInformation_");
                }
            }
        }

        /// <summary>
        /// Uses the same quoting as productInformation_, so this column name also ends in a space.
        /// The price is stored as text of up to 200 characters, so this class enforces no numeric
        /// range or format.
        /// </summary>
        [Column(DbType = "VarChar(200)", Storage = "_Price_", Name = "[Price ]")]
        public string Price_
        {
            get
            {
                return this._Price_;
            }
            set
            {
                if ((this._Price_ != value))
                {
                    this.SendPropertyChanging();
                    this._Price_ = value;
                    this.SendPropertyChanged("Price_");
                }
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_ImgIn")]
        public string ImgIn
        {
            get
            {
                return this._ImgIn;
            }
            set
            {
                if ((this._ImgIn != value))
                {
                    this.SendPropertyChanging();
                    this._ImgIn = value;
                    this.SendPropertyChanged("ImgIn");
                }
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_Explain")]
        public string Explain
        {
            get
            {
                return this._Explain;
            }
            set
            {
                if ((this._Explain != value))
                {
                    this.SendPropertyChanging();
                    this._Explain = value;
                    this.SendPropertyChanged("Explain");
                }
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_Comment")]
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
        /// obligate through obligate12 are thirteen identical VarChar(200) columns, each with the
        /// same compare, notify, store, notify setter. The names passed to SendPropertyChanged are
        /// string literals and must be edited by hand if a property is renamed.
        /// </summary>
        [Column(DbType = "VarChar(200)", Storage = "_obligate")]
        public string obligate
        {
            get
            {
                return this._obligate;
            }
            set
            {
                if ((this._obligate != value))
                {
                    this.SendPropertyChanging();
                    this._obligate = value;
                    this.SendPropertyChanged("obligate");
                }
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_obligate1")]
        public string obligate1
        {
            get
            {
                return this._obligate1;
            }
            set
            {
                if ((this._obligate1 != value))
                {
                    this.SendPropertyChanging();
                    this._obligate1 = value;
                    this.SendPropertyChanged("obligate1");
                }
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_obligate2")]
        public string obligate2
        {
            get
            {
                return this._obligate2;
            }
            set
            {
                if ((this._obligate2 != value))
                {
                    this.SendPropertyChanging();
                    this._obligate2 = value;
                    this.SendPropertyChanged("obligate2");
                }
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_obligate3")]
        public string obligate3
        {
            get
            {
                return this._obligate3;
            }
            set
            {
                if ((this._obligate3 != value))
                {
                    this.SendPropertyChanging();
                    this._obligate3 = value;
                    this.SendPropertyChanged("obligate3");
                }
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_obligate4")]
        public string obligate4
        {
            get
            {
                return this._obligate4;
            }
            set
            {
                if ((this._obligate4 != value))
                {
                    this.SendPropertyChanging();
                    this._obligate4 = value;
                    this.SendPropertyChanged("obligate4");
                }
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_obligate5")]
        public string obligate5
        {
            get
            {
                return this._obligate5;
            }
            set
            {
                if ((this._obligate5 != value))
                {
                    this.SendPropertyChanging();
                    this._obligate5 = value;
                    this.SendPropertyChanged("obligate5");
                }
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_obligate6")]
        public string obligate6
        {
            get
            {
                return this._obligate6;
            }
            set
            {
                if ((this._obligate6 != value))
                {
                    this.SendPropertyChanging();
                    this._obligate6 = value;
                    this.SendPropertyChanged("obligate6");
                }
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_obligate7")]
        public string obligate7
        {
            get
            {
                return this._obligate7;
            }
            set
            {
                if ((this._obligate7 != value))
                {
                    this.SendPropertyChanging();
                    this._obligate7 = value;
                    this.SendPropertyChanged("obligate7");
                }
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_obligate8")]
        public string obligate8
        {
            get
            {
                return this._obligate8;
            }
            set
            {
                if ((this._obligate8 != value))
                {
                    this.SendPropertyChanging();
                    this._obligate8 = value;
                    this.SendPropertyChanged("obligate8");
                }
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_obligate9")]
        public string obligate9
        {
            get
            {
                return this._obligate9;
            }
            set
            {
                if ((this._obligate9 != value))
                {
                    this.SendPropertyChanging();
                    this._obligate9 = value;
                    this.SendPropertyChanged("obligate9");
                }
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_obligate10")]
        public string obligate10
        {
            get
            {
                return this._obligate10;
            }
            set
            {
                if ((this._obligate10 != value))
                {
                    this.SendPropertyChanging();
                    this._obligate10 = value;
                    this.SendPropertyChanged("obligate10");
                }
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_obligate11")]
        public string obligate11
        {
            get
            {
                return this._obligate11;
            }
            set
            {
                if ((this._obligate11 != value))
                {
                    this.SendPropertyChanging();
                    this._obligate11 = value;
                    this.SendPropertyChanged("obligate11");
                }
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_obligate12")]
        public string obligate12
        {
            get
            {
                return this._obligate12;
            }
            set
            {
                if ((this._obligate12 != value))
                {
                    this.SendPropertyChanging();
                    this._obligate12 = value;
                    this.SendPropertyChanged("obligate12");
                }
            }
        }

        /// <summary>
        /// A tracking DataContext subscribes here. While the event is null, the setters still store
        /// values but no listener learns of the change.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the event only when a handler is attached and passes the shared empty args. Being
        /// virtual, it can be overridden by a derived class, which then controls whether tracking
        /// hears about edits.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Builds new PropertyChangedEventArgs on each call so listeners receive the exact property
        /// name, unlike the changing event. The name is the literal passed by the setter.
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
