/*
 * Represents one row of the PDA configuration table as an object a DataContext can insert, change
 * and delete. Each setter compares the new value with the stored one. Only when they differ does
 * it raise PropertyChanging, write the field, and raise PropertyChanged with the property's name.
 * The changing event lets the DataContext copy the object's original values the first time it is
 * touched, and SubmitChanges compares against that copy to build the UPDATE. Rows loaded by a
 * query raise none of these events, because Storage points LINQ to SQL at the private fields
 * directly.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps dbo.Belrator_PDAConfig. This is the only class here with a primary key, so it is the
    /// only one LINQ to SQL can change. It implements both notification interfaces so a DataContext
    /// can track edits per instance instead of keeping an original copy for comparison.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_PDAConfig")]
    public class Belrator_PDAConfig : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Primary key value. It is 0 on an object built with new and is replaced by the server's
        /// identity once the row is inserted.
        /// </summary>
        private long _Num;
        private string _PdaRegID;
        private string _PdaName;
        private string _CfgType;
        private string _CfgName;
        private string _CfgValue;
        private string _ShowValue;
        /// <summary>
        /// Nullable, so a NULL column maps to null instead of 0. This gives three distinct states:
        /// null, 0 and any other integer.
        /// </summary>
        private System.Nullable<int> _Deleted;
        private string _Comment;
        private string _SetTypeID_;
        private string _SetFullName;
        private string _SetValue1;
        private string _SetValue2;
        private string _SetValue3;
        private string _Feld1;
        private string _Feld2;
        private string _Feld3;
        private string _Feld4;
        private string _Feld5;
        /// <summary>
        /// Raised just before a field changes. A DataContext tracking this object subscribes here
        /// to take its snapshot of original values.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Raised after a field changes, carrying the property's name, for any listener that must
        /// react to the new value.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// LINQ to SQL needs this to create an instance for each row it reads, so it must remain
        /// public and parameterless.
        /// </summary>
        public Belrator_PDAConfig()
        {
        }
        /// <summary>
        /// One shared static argument object is passed with every changing event, so no new object
        /// is allocated per set. As a result, listeners on PropertyChanging cannot learn from the
        /// arguments which property is about to change.
        /// </summary>
        static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
        /// <summary>
        /// IsPrimaryKey makes the rows updatable and gives each object its identity in the
        /// DataContext cache. With IsDbGenerated and AutoSync.OnInsert, the value is left out of
        /// the INSERT and read back from the server right after it. After SubmitChanges, Num holds
        /// the new key; it is not refreshed on update.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, DbType = "BigInt NOT NULL IDENTITY", AutoSync = global::System.Data.Linq.Mapping.AutoSync.OnInsert, IsDbGenerated = true, Storage = "_Num")]
        public long Num
        {
            get
            {
                return this._Num;
            }
            // Avoid assigning Num on an object the DataContext already tracks. LINQ to SQL does
            // not allow the identity member of an attached object to change and rejects it when
            // changes are submitted.
            set
            {
                // Skipping equal values keeps a no-op assignment from raising either event, so no
                // listener runs for a value that did not move.
                if ((this._Num != value))
                {
                    // The changing event must come before the write, because the tracker copies
                    // current values when it fires. Raising it after the assignment would capture
                    // the new value as the original, and SubmitChanges would find no difference to
                    // send.
                    this.SendPropertyChanging();
                    this._Num = value;
                    // The name string must match the property name exactly. A listener looking for
                    // "Num" would miss the change if a rename left this literal behind.
                    this.SendPropertyChanged("Num");
                }
            }
        }
        /// <summary>
        /// NVarChar(120) stores Unicode text. The setter does not check the 120-character limit, so
        /// enforcing it is left to the database when the change is submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(120)", Storage = "_PdaRegID")]
        public string PdaRegID
        {
            get
            {
                return this._PdaRegID;
            }
            set
            {
                if ((this._PdaRegID != value))
                {
                    this.SendPropertyChanging();
                    this._PdaRegID = value;
                    this.SendPropertyChanged("PdaRegID");
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(120)", Storage = "_PdaName")]
        public string PdaName
        {
            get
            {
                return this._PdaName;
            }
            set
            {
                if ((this._PdaName != value))
                {
                    this.SendPropertyChanging();
                    this._PdaName = value;
                    this.SendPropertyChanged("PdaName");
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(120)", Storage = "_CfgType")]
        public string CfgType
        {
            get
            {
                return this._CfgType;
            }
            set
            {
                if ((this._CfgType != value))
                {
                    this.SendPropertyChanging();
                    this._CfgType = value;
                    this.SendPropertyChanged("CfgType");
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(120)", Storage = "_CfgName")]
        public string CfgName
        {
            get
            {
                return this._CfgName;
            }
            set
            {
                if ((this._CfgName != value))
                {
                    this.SendPropertyChanging();
                    this._CfgName = value;
                    this.SendPropertyChanged("CfgName");
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(120)", Storage = "_CfgValue")]
        public string CfgValue
        {
            get
            {
                return this._CfgValue;
            }
            set
            {
                if ((this._CfgValue != value))
                {
                    this.SendPropertyChanging();
                    this._CfgValue = value;
                    this.SendPropertyChanged("CfgValue");
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(120)", Storage = "_ShowValue")]
        public string ShowValue
        {
            get
            {
                return this._ShowValue;
            }
            set
            {
                if ((this._ShowValue != value))
                {
                    this.SendPropertyChanging();
                    this._ShowValue = value;
                    this.SendPropertyChanged("ShowValue");
                }
            }
        }
        /// <summary>
        /// Deleted is an Int column, not a bit or a string, so filters compare numbers. Rows
        /// holding NULL fail an equality test against any number.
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
                // != on two int? values is lifted: null and null count as equal, but null and 0
                // differ. Setting 0 on a null field therefore raises both events, and the column
                // is updated to 0.
                if ((this._Deleted != value))
                {
                    this.SendPropertyChanging();
                    this._Deleted = value;
                    this.SendPropertyChanged("Deleted");
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(120)", Storage = "_Comment")]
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
        /// From here through Feld5, the columns are VarChar(120) and non-Unicode, unlike the
        /// NVarChar columns above. Text with characters outside the database code page may come
        /// back altered after a save.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_SetTypeID_")]
        public string SetTypeID_
        {
            get
            {
                return this._SetTypeID_;
            }
            set
            {
                if ((this._SetTypeID_ != value))
                {
                    this.SendPropertyChanging();
                    this._SetTypeID_ = value;
                    this.SendPropertyChanged("SetTypeID_");
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_SetFullName")]
        public string SetFullName
        {
            get
            {
                return this._SetFullName;
            }
            set
            {
                if ((this._SetFullName != value))
                {
                    this.SendPropertyChanging();
                    this._SetFullName = value;
                    this.SendPropertyChanged("SetFullName");
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_SetValue1")]
        public string SetValue1
        {
            get
            {
                return this._SetValue1;
            }
            set
            {
                if ((this._SetValue1 != value))
                {
                    this.SendPropertyChanging();
                    this._SetValue1 = value;
                    this.SendPropertyChanged("SetValue1");
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_SetValue2")]
        public string SetValue2
        {
            get
            {
                return this._SetValue2;
            }
            set
            {
                if ((this._SetValue2 != value))
                {
                    this.SendPropertyChanging();
                    this._SetValue2 = value;
                    this.SendPropertyChanged("SetValue2");
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_SetValue3")]
        public string SetValue3
        {
            get
            {
                return this._SetValue3;
            }
            set
            {
                if ((this._SetValue3 != value))
                {
                    this.SendPropertyChanging();
                    this._SetValue3 = value;
                    this.SendPropertyChanged("SetValue3");
                }
            }
        }
        /// <summary>
        /// Feld1 to Feld5 follow the identical pattern. Nothing in this class gives them a meaning,
        /// so callers decide what they store.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_Feld1")]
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
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_Feld2")]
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
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_Feld3")]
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
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_Feld4")]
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
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_Feld5")]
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
        /// Every setter calls this before its write. It is virtual so a subclass can add work, but
        /// an override that skips the base call stops the DataContext from noticing changes.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscriber, as on an object never attached to a DataContext, the event is
            // null and the call is skipped. Setters therefore behave the same on detached objects.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        /// <summary>
        /// Unlike the changing path, this builds a new argument object per call, because each one
        /// carries the specific property name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Listeners run synchronously inside the setter after the field already holds the
                // new value, so a handler reading the property sees the updated value.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
