/*
 * Maps the dbo.Belrator_BillName table to a LINQ to SQL entity that raises change notifications.
 * Every property setter follows the same sequence: compare with the stored value, raise
 * PropertyChanging, write the backing field, then raise PropertyChanged with the property's name.
 * Because the class implements INotifyPropertyChanging, a DataContext can learn from that event
 * that an object is about to change instead of keeping a snapshot of every loaded row. Rows are
 * identified by SysID, which the database generates.
 */
using System;
using System.Web;
using System.Data.Linq.Mapping;
namespace EVTAVIA.Models
{
    //票据设置表
    [Table(Name = "dbo.Belrator_BillName")]
    public class Belrator_BillName : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {
        public Belrator_BillName()
        {
        }

        private int _SysID;

        private string _BillType;

        private string _BillTypeID;

        private string _BillName;

        private string _BillHead;

        private string _Type;

        private string _TypeName;

        private string _InOutType;

        private System.Nullable<int> _Deleted;

        private string _Say;

        private string _Comment;
        /// <summary>
        /// One shared args object with an empty property name is passed with every PropertyChanging
        /// event, so handlers cannot tell from it which property is changing; only PropertyChanged
        /// carries the name.
        /// </summary>
        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(string.Empty);

        /// <summary>
        /// SysID is an identity key: because it is IsDbGenerated, LINQ to SQL leaves it out of the
        /// INSERT, and with AutoSync.OnInsert the generated number is read back into _SysID through
        /// Storage after SubmitChanges, bypassing this setter and its events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, IsDbGenerated = true, Storage = "_SysID")]
        public int SysID
        {
            get
            {
                return this._SysID;
            }
            set
            {
                // The equality guard keeps a repeated assignment of the same value from raising
                // either event.
                if ((this._SysID != value))
                {
                    // PropertyChanging must fire before the field is written, because change
                    // tracking that relies on it captures the original values at that moment;
                    // raising it after the write would record the new value as the original.
                    this.SendPropertyChanging();
                    this._SysID = value;
                    this.SendPropertyChanged("SysID");
                }
            }
        }

        /// <summary>
        /// BillType and the other VarChar(120) columns are non-Unicode, so their text is limited to
        /// the database code page, whereas Say and Comment use NVarChar(200); the class checks no
        /// length, and SQL Server rejects over-long values when changes are submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_BillType")]
        public string BillType
        {
            get
            {
                return this._BillType;
            }
            set
            {
                if ((this._BillType != value))
                {
                    this.SendPropertyChanging();
                    this._BillType = value;
                    this.SendPropertyChanged("BillType");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_BillTypeID")]
        public string BillTypeID
        {
            get
            {
                return this._BillTypeID;
            }
            set
            {
                if ((this._BillTypeID != value))
                {
                    this.SendPropertyChanging();
                    this._BillTypeID = value;
                    this.SendPropertyChanged("BillTypeID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_BillName")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_BillHead")]
        public string BillHead
        {
            get
            {
                return this._BillHead;
            }
            set
            {
                if ((this._BillHead != value))
                {
                    this.SendPropertyChanging();
                    this._BillHead = value;
                    this.SendPropertyChanged("BillHead");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_Type")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_TypeName")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_InOutType")]
        public string InOutType
        {
            get
            {
                return this._InOutType;
            }
            set
            {
                if ((this._InOutType != value))
                {
                    this.SendPropertyChanging();
                    this._InOutType = value;
                    this.SendPropertyChanged("InOutType");
                }
            }
        }

        /// <summary>
        /// Deleted is nullable, so a database NULL maps to null here; the lifted != in the setter
        /// treats null and null as equal but null and any number as different, so setting null to 0
        /// raises both events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_Deleted")]
        public System.Nullable<int> Deleted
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(200)", Storage = "_Say")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(200)", Storage = "_Comment")]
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

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual so a subclass can change what is raised; the null test skips the call when no
        /// handler, such as a DataContext change tracker, has subscribed.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Creates a new args object on each call, carrying the name the setter passes, for example
        /// "Deleted", so listeners can react to a specific column.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
