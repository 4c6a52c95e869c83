/*
 * Maps dbo.CustomFieldData rows for LINQ to SQL and reports every effective property change
 * through INotifyPropertyChanging and INotifyPropertyChanged. Each setter first compares the new
 * value. If it differs, the setter raises the changing event, writes the backing field, then
 * raises the changed event with the property name. A DataContext listening to these events can
 * therefore record original values only when a row is about to change, instead of keeping a copy
 * of each loaded row. LINQ to SQL fills the fields named in Storage directly, so loading rows
 * raises no events.
 */
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;


    [Table(Name = "dbo.CustomFieldData")]
    public class CustomFieldData : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private int _ID;

        private string _configKind;

        private string _profile;

        private string _userId;

        private string _elementId;

        private string _content;

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        public CustomFieldData()
        {
        }

        /// <summary>
        /// Shared by every changing notification, so no argument object is allocated per change;
        /// its property name is empty, so listeners learn only that the row is about to change, not
        /// which member.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        /// <summary>
        /// Identity primary key filled by the server; AutoSync.OnInsert makes LINQ to SQL read the
        /// generated value back into _ID after an insert, so a new object holds 0 until
        /// SubmitChanges.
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
                // Example: changing from "a" to "b" raises PropertyChanging with an empty name,
                // stores "b", then raises PropertyChanged with "configKind"; setting "b" again
                // raises nothing.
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
        /// CanBeNull = false declares the column non-nullable, so a row needs an elementId before
        /// it is submitted.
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

        protected virtual void SendPropertyChanging()
        {
            // With no subscribers the event field is null and the call is skipped.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
