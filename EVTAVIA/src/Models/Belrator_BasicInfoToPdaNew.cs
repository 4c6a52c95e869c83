/*
 * Maps each row of the database table dbo.Belrator_BasicInfoToPdaNew to one object through LINQ to
 * SQL attributes, with an identity key and seven text columns. Every property setter follows the
 * same order: it compares the new value with the stored one, calls the partial "Changing" hook,
 * raises PropertyChanging, stores the value, raises PropertyChanged, and then calls the partial
 * "Changed" hook. The two change events let a DataContext and any bound UI learn about edits made
 * through the properties. The partial hooks let another part of this partial class validate or
 * react to a change without editing these setters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Web.Security;

namespace EVTAVIA.Models
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BasicInfoToPdaNew")]
    public partial class Belrator_BasicInfoToPdaNew : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One args instance is reused for every PropertyChanging event, so raising it allocates
        /// nothing. Only PropertyChanged carries the name of the property that changed.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private long _Num;
        
        private string _PdaRegID;
        
        private string _BasicInfoType;
        
        private string _BasicInfoTable;
        
        private string _BasicInfoName;
        
        private string _TypeID_;
        
        private string _NewTypeID_;
        
        private string _Comment;
        
    #region Extensibility Method Definitions
    /// <summary>
    /// If no other part of the class gives these partial methods a body, the language removes both
    /// their declarations and every call to them, so they cost nothing.
    /// </summary>
    partial void OnCreated();
    partial void OnNumChanging(long value);
    partial void OnNumChanged();
    partial void OnPdaRegIDChanging(string value);
    partial void OnPdaRegIDChanged();
    partial void OnBasicInfoTypeChanging(string value);
    partial void OnBasicInfoTypeChanged();
    partial void OnBasicInfoTableChanging(string value);
    partial void OnBasicInfoTableChanged();
    partial void OnBasicInfoNameChanging(string value);
    partial void OnBasicInfoNameChanged();
    partial void OnTypeID_Changing(string value);
    partial void OnTypeID_Changed();
    partial void OnNewTypeID_Changing(string value);
    partial void OnNewTypeID_Changed();
    partial void OnCommentChanging(string value);
    partial void OnCommentChanged();
        #endregion

        /// <summary>
        /// OnCreated runs once per construction, including when LINQ to SQL builds an object for a
        /// queried row, before any column value is filled in.
        /// </summary>
        public Belrator_BasicInfoToPdaNew()
        {
            OnCreated();
        }
        
        /// <summary>
        /// Num is the primary key and the database fills it as an identity. Because IsDbGenerated
        /// is set, the value is not sent on insert, and AutoSync.OnInsert reads the generated
        /// number back into _Num after the insert is submitted, so a new object reads 0 until then.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public long Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                if ((this._Num != value))
                {
                    this.OnNumChanging(value);
                    // The changing event is raised before the field is overwritten, so a
                    // DataContext that tracks this object can still copy the old value and later
                    // compare it in order to build the UPDATE.
                    this.SendPropertyChanging();
                    this._Num = value;
                    this.SendPropertyChanged("Num");
                    this.OnNumChanged();
                }
            }
        }
        
        /// <summary>
        /// The setters do not check the 120-character limit, so an overlong value is accepted here
        /// and only fails when the row is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PdaRegID", DbType="NVarChar(120)")]
        public string PdaRegID
        {
            get
            {
                return this._PdaRegID;
            }
            set
            {
                // String != compares ordinally, so a change of case alone, such as "abc" to "ABC",
                // still counts as a change and raises both events. Assigning an equal string does
                // nothing.
                if ((this._PdaRegID != value))
                {
                    this.OnPdaRegIDChanging(value);
                    this.SendPropertyChanging();
                    this._PdaRegID = value;
                    this.SendPropertyChanged("PdaRegID");
                    this.OnPdaRegIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoType", DbType="NVarChar(120)")]
        public string BasicInfoType
        {
            get
            {
                return this._BasicInfoType;
            }
            set
            {
                if ((this._BasicInfoType != value))
                {
                    this.OnBasicInfoTypeChanging(value);
                    this.SendPropertyChanging();
                    this._BasicInfoType = value;
                    this.SendPropertyChanged("BasicInfoType");
                    this.OnBasicInfoTypeChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoTable", DbType="NVarChar(120)")]
        public string BasicInfoTable
        {
            get
            {
                return this._BasicInfoTable;
            }
            set
            {
                if ((this._BasicInfoTable != value))
                {
                    this.OnBasicInfoTableChanging(value);
                    this.SendPropertyChanging();
                    this._BasicInfoTable = value;
                    this.SendPropertyChanged("BasicInfoTable");
                    this.OnBasicInfoTableChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoName", DbType="NVarChar(120)")]
        public string BasicInfoName
        {
            get
            {
                return this._BasicInfoName;
            }
            set
            {
                if ((this._BasicInfoName != value))
                {
                    this.OnBasicInfoNameChanging(value);
                    this.SendPropertyChanging();
                    this._BasicInfoName = value;
                    this.SendPropertyChanged("BasicInfoName");
                    this.OnBasicInfoNameChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="NVarChar(120)")]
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
                    this.OnTypeID_Changing(value);
                    this.SendPropertyChanging();
                    this._TypeID_ = value;
                    this.SendPropertyChanged("TypeID_");
                    this.OnTypeID_Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewTypeID_", DbType="NVarChar(120)")]
        public string NewTypeID_
        {
            get
            {
                return this._NewTypeID_;
            }
            set
            {
                if ((this._NewTypeID_ != value))
                {
                    this.OnNewTypeID_Changing(value);
                    this.SendPropertyChanging();
                    this._NewTypeID_ = value;
                    this.SendPropertyChanged("NewTypeID_");
                    this.OnNewTypeID_Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(120)")]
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
                    this.OnCommentChanging(value);
                    this.SendPropertyChanging();
                    this._Comment = value;
                    this.SendPropertyChanged("Comment");
                    this.OnCommentChanged();
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// With no subscribers the event field is null and nothing is raised. The method is
        /// virtual, so a subclass can change how the notification is sent.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike the changing event, this method creates new args on each call so that handlers
        /// receive the exact property name, for example "Comment".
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
