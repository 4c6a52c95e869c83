/*
 * Maps rows of dbo.CustomFieldData for LINQ to SQL and reports every real property change through
 * INotifyPropertyChanging and INotifyPropertyChanged. Each setter compares the new value with its
 * backing field and does nothing if they are equal. Otherwise it calls SendPropertyChanging,
 * stores the field, then calls SendPropertyChanged with the property's name. LINQ to SQL reads and
 * writes the private fields directly through each Column's Storage setting, so loading a row does
 * not go through the setters.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    [System.Data.Linq.Mapping.TableAttribute(Name = "dbo.CustomFieldData")]
    public class CustomFieldData : INotifyPropertyChanging
        , INotifyPropertyChanged
    {
        /// <summary>
        /// One instance is built once and shared by every changing notification, so setters
        /// allocate nothing for it. It names no property; the name arrives only in the
        /// PropertyChanged event that follows.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;

        private string _configKind;

        private string _profile;

        private string _userId;

        private string _elementId;

        private string _content;

        public CustomFieldData() { }

        /// <summary>
        /// The database generates the identity value, and AutoSync.OnInsert makes LINQ to SQL copy
        /// it back into _ID after an insert. On a new object, ID keeps its default of 0 until then.
        /// </summary>
        [Column(IsPrimaryKey = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, IsDbGenerated = true, Storage = "_ID")]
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
                    // This is raised before the field changes, so a listener still sees the old
                    // value in place.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_configKind")]
        public string configKind
        {
            get
            {
                return this._configKind;
            }
            set
            {
                if ((this._configKind != value))
                {
                    this.SendPropertyChanging();
                    this._configKind = value;
                    this.SendPropertyChanged("configKind");
                }
            }
        }

        [Column(DbType = "VarChar(MAX)", Storage = "_profile")]
        public string profile
        {
            get
            {
                return this._profile;
            }
            set
            {
                if ((this._profile != value))
                {
                    this.SendPropertyChanging();
                    this._profile = value;
                    this.SendPropertyChanged("profile");
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_userId")]
        public string userId
        {
            get
            {
                return this._userId;
            }
            set
            {
                if ((this._userId != value))
                {
                    this.SendPropertyChanging();
                    this._userId = value;
                    this.SendPropertyChanged("userId");
                }
            }
        }

        /// <summary>
        /// CanBeNull = false makes this the only string column here declared non-null. The setter
        /// itself does not reject null.
        /// </summary>
        [Column(DbType = "VarChar(100) NOT NULL", Storage = "_elementId", CanBeNull = false)]
        public string elementId
        {
            get
            {
                return this._elementId;
            }
            set
            {
                if ((this._elementId != value))
                {
                    this.SendPropertyChanging();
                    this._elementId = value;
                    this.SendPropertyChanged("elementId");
                }
            }
        }

        [Column(DbType = "VarChar(MAX)", Storage = "_content")]
        public string content
        {
            get
            {
                return this._content;
            }
            set
            {
                if ((this._content != value))
                {
                    this.SendPropertyChanging();
                    this._content = value;
                    this.SendPropertyChanged("content");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual, so a subclass can change how notifications are raised. The null check skips the
        /// call when nothing has subscribed.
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
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
