/*
 * Maps each row of the database table dbo.Belrator_BillCheck_PTypeSum to one object through LINQ
 * to SQL attributes, with a database-generated number and eight text columns. Each setter only
 * compares the old and new values and calls a pair of partial hooks around the assignment. It
 * raises no change events, and the class implements no notification interface. None of the column
 * mappings sets IsPrimaryKey, and LINQ to SQL needs a primary key to insert, update or delete an
 * entity type, so rows of this type can be queried but not written back through a DataContext.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Web.Security;

namespace EVTAVIA.Models
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BillCheck_PTypeSum")]
    public partial class Belrator_BillCheck_PTypeSum
    {
        private long _Num;
        
        private string _BillNumberID;
        
        private string _BillCheckID;
        
        private string _CheckQty;
        
        private string _PTypeID_;
        
        private string _CargoID;
        
        private string _GoodsNumber;
        
        private string _ColorID;
        
        private string _Feld1;
        
    #region Extensibility Method Definitions
    /// <summary>
    /// These hooks are the only way to observe a property change on this class. If no other part of
    /// the class implements them, their calls are removed and a setter becomes a plain
    /// compare-and-assign.
    /// </summary>
    partial void OnCreated();
    partial void OnNumChanging(long value);
    partial void OnNumChanged();
    partial void OnBillNumberIDChanging(string value);
    partial void OnBillNumberIDChanged();
    partial void OnBillCheckIDChanging(string value);
    partial void OnBillCheckIDChanged();
    partial void OnCheckQtyChanging(string value);
    partial void OnCheckQtyChanged();
    partial void OnPTypeID_Changing(string value);
    partial void OnPTypeID_Changed();
    partial void OnCargoIDChanging(string value);
    partial void OnCargoIDChanged();
    partial void OnGoodsNumberChanging(string value);
    partial void OnGoodsNumberChanged();
    partial void OnColorIDChanging(string value);
    partial void OnColorIDChanged();
    partial void OnFeld1Changing(string value);
    partial void OnFeld1Changed();
        #endregion

        /// <summary>
        /// OnCreated runs for each new object, including one built for a queried row, before the
        /// column values are filled in.
        /// </summary>
        public Belrator_BillCheck_PTypeSum()
        {
            OnCreated();
        }
        
        /// <summary>
        /// Num is generated by the database as an identity but is not marked as the key.
        /// AutoSync.Always asks LINQ to SQL to read the value back after any insert or update it
        /// performs.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
        public long Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                // Equal values are skipped, so assigning the same number runs neither hook.
                if ((this._Num != value))
                {
                    this.OnNumChanging(value);
                    this._Num = value;
                    this.OnNumChanged();
                }
            }
        }
        
        /// <summary>
        /// BillNumberID allows 500 characters, while the other text columns allow 120. No length
        /// check happens in the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="NVarChar(500)")]
        public string BillNumberID
        {
            get
            {
                return this._BillNumberID;
            }
            set
            {
                // The comparison is an ordinal string comparison, so "x" to "X" counts as a change
                // and runs both hooks.
                if ((this._BillNumberID != value))
                {
                    this.OnBillNumberIDChanging(value);
                    this._BillNumberID = value;
                    this.OnBillNumberIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCheckID", DbType="NVarChar(120)")]
        public string BillCheckID
        {
            get
            {
                return this._BillCheckID;
            }
            set
            {
                if ((this._BillCheckID != value))
                {
                    this.OnBillCheckIDChanging(value);
                    this._BillCheckID = value;
                    this.OnBillCheckIDChanged();
                }
            }
        }
        
        /// <summary>
        /// The quantity is held as text, so callers must parse it before doing arithmetic. For
        /// example, "10" and "9" order as text with "10" first.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckQty", DbType="NVarChar(120)")]
        public string CheckQty
        {
            get
            {
                return this._CheckQty;
            }
            set
            {
                if ((this._CheckQty != value))
                {
                    this.OnCheckQtyChanging(value);
                    this._CheckQty = value;
                    this.OnCheckQtyChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="NVarChar(120)")]
        public string PTypeID_
        {
            get
            {
                return this._PTypeID_;
            }
            set
            {
                if ((this._PTypeID_ != value))
                {
                    this.OnPTypeID_Changing(value);
                    this._PTypeID_ = value;
                    this.OnPTypeID_Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="NVarChar(120)")]
        public string CargoID
        {
            get
            {
                return this._CargoID;
            }
            set
            {
                if ((this._CargoID != value))
                {
                    this.OnCargoIDChanging(value);
                    this._CargoID = value;
                    this.OnCargoIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="NVarChar(120)")]
        public string GoodsNumber
        {
            get
            {
                return this._GoodsNumber;
            }
            set
            {
                if ((this._GoodsNumber != value))
                {
                    this.OnGoodsNumberChanging(value);
                    this._GoodsNumber = value;
                    this.OnGoodsNumberChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="NVarChar(120)")]
        public string ColorID
        {
            get
            {
                return this._ColorID;
            }
            set
            {
                if ((this._ColorID != value))
                {
                    this.OnColorIDChanging(value);
                    this._ColorID = value;
                    this.OnColorIDChanged();
                }
            }
        }
        
        /// <summary>
        /// Feld1 is VarChar rather than NVarChar, so it is stored as non-Unicode text, and
        /// characters outside the database code page may not survive a round trip.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(120)")]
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
                    this.OnFeld1Changing(value);
                    this._Feld1 = value;
                    this.OnFeld1Changed();
                }
            }
        }
    }
}
