/*
 * Maps dbo.IntercourseSetting rows for LINQ to SQL and announces every property change through
 * INotifyPropertyChanging and INotifyPropertyChanged. A setter that sees a different value runs
 * its Changing hook, raises PropertyChanging, stores the field, raises PropertyChanged with the
 * property name, then runs its Changed hook.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace EVTAVIA
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.IntercourseSetting")]
    public partial class IntercourseSetting : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name serves every PropertyChanging event, so
        /// listeners learn only that this object is about to change, not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;

        private string _BtypeId;

        private string _StypeId;

        private System.Nullable<int> _LimitDay;

        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnBtypeIdChanging(string value);
        partial void OnBtypeIdChanged();
        partial void OnStypeIdChanging(string value);
        partial void OnStypeIdChanged();
        partial void OnLimitDayChanging(System.Nullable<int> value);
        partial void OnLimitDayChanged();
        #endregion

        public IntercourseSetting()
        {
            OnCreated();
        }

        /// <summary>
        /// Primary key filled by the identity column; AutoSync.OnInsert reads the generated value
        /// back after an insert only, not after updates.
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
                    this.OnIDChanging(value);
                    // PropertyChanging is raised before the field is overwritten so that a
                    // listener can still read the old values.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_BtypeId")]
        public string BtypeId
        {
            get
            {
                return this._BtypeId;
            }
            set
            {
                if ((this._BtypeId != value))
                {
                    this.OnBtypeIdChanging(value);
                    this.SendPropertyChanging();
                    this._BtypeId = value;
                    this.SendPropertyChanged("BtypeId");
                    this.OnBtypeIdChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_StypeId")]
        public string StypeId
        {
            get
            {
                return this._StypeId;
            }
            set
            {
                if ((this._StypeId != value))
                {
                    this.OnStypeIdChanging(value);
                    this.SendPropertyChanging();
                    this._StypeId = value;
                    this.SendPropertyChanged("StypeId");
                    this.OnStypeIdChanged();
                }
            }
        }

        /// <summary>
        /// Null stands for a database NULL; the setter applies no range check to the day count.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_LimitDay")]
        public System.Nullable<int> LimitDay
        {
            get
            {
                return this._LimitDay;
            }
            set
            {
                if ((this._LimitDay != value))
                {
                    this.OnLimitDayChanging(value);
                    this.SendPropertyChanging();
                    this._LimitDay = value;
                    this.SendPropertyChanged("LimitDay");
                    this.OnLimitDayChanged();
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Raises nothing when no handler is attached; virtual, so a derived class can change how
        /// the notification goes out.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Builds fresh event args on each call carrying the property name, for example "LimitDay"
        /// when that setter stores a new value.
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
