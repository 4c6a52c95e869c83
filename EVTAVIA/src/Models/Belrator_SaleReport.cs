/*
 * Maps rows of the dbo.Belrator_SaleReport table to a LINQ to SQL entity, with one backing field
 * and one property for each column. The column attributes name each backing field through Storage.
 * When a DataContext loads a row it therefore writes the fields directly, and no change events
 * fire during loading. Every setter follows the same order: compare with the old value, raise
 * PropertyChanging, assign, then raise PropertyChanged with the property's name. A DataContext
 * that tracks the object listens to these two events to learn which objects it must write back
 * when SubmitChanges runs.
 */
namespace EVTAVIA.Models {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    
    /// <summary>
    /// The Name binds the class to this exact table, schema included. If the table is renamed in
    /// the database and this string is not changed, queries and inserts fail at run time.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_SaleReport")]
    public class Belrator_SaleReport : INotifyPropertyChanging, INotifyPropertyChanged {
        
        /// <summary>
        /// Backing fields hold the column values. The constructor sets nothing, so they stay null,
        /// or 0 for _Id, until a row is loaded or a setter runs.
        /// </summary>
        private long _Id;

        private string _STypeID_;

        private string _UserTypeID;

        private string _TypeID_;

        private string _BTypeID_;

        private string _BFullName;

        private string _KTypeID_;

        private string _KFullName;

        private string _ETypeID_;

        private string _EFullName;

        private string _ParID;

        /// <summary>
        /// Nullable decimals keep a database NULL apart from zero. Callers must handle null before
        /// arithmetic, because lifted operators on a null operand give null: null + 5 is null.
        /// </summary>
        private System.Nullable<decimal> _Sonnum;

        private string _UserCode;

        private string _FullName;

        private System.Nullable<decimal> _UintNum;

        private string _UnitName;

        private System.Nullable<decimal> _UnitRate;

        private System.Nullable<decimal> _UnitQty;

        private System.Nullable<decimal> _UnitPrice;

        private System.Nullable<decimal> _UnitTotal;

        private string _UName;

        private System.Nullable<decimal> _Qty;

        /// <summary>
        /// These text columns sit beside Qty, Price and Total, but nothing in this class derives
        /// one from the other. A caller that changes Qty must also set QtyString if the two are
        /// meant to agree.
        /// </summary>
        private string _QtyString;

        private System.Nullable<decimal> _Price;

        private string _PriceString;

        private System.Nullable<decimal> _Total;

        private string _TotalString;

        private string _Unit2;

        private System.Nullable<decimal> _Unit2Qty;

        private System.Nullable<decimal> _TaxTotal;

        private System.Nullable<decimal> _TaxPrice;

        private System.Nullable<decimal> _Tax_Total;

        private string _ColorID;

        private string _ColorName;

        private string _SizeID;

        private string _SizeName;

        private string _GoodsNumber;

        private string _ProduceDate;

        private string _ValidDate;

        private string _Comment;

        /// <summary>
        /// One shared args object with an empty property name is reused for every PropertyChanging
        /// event, which saves an allocation per set. The empty name tells listeners that the object
        /// as a whole is about to change, not which field.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// LINQ to SQL uses this parameterless constructor to create an instance before filling its
        /// fields from a row.
        /// </summary>
        public Belrator_SaleReport() {
        }

        /// <summary>
        /// Id is the identity key, and the database assigns it. A new object keeps 0 until
        /// SubmitChanges inserts it, after which AutoSync.OnInsert reads the generated value back
        /// into _Id. Because of IsDbGenerated, Id is left out of the insert, so setting it yourself
        /// on a new row does not choose the key.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true, Storage="_Id")]
        public long Id {
            get {
                // Getters return the backing field directly. Reading a property never raises
                // events and never touches the database.
                return this._Id;
            }
            // Every property shares this setter pattern. An unchanged value skips everything, so
            // assigning the same value neither raises events nor marks the object changed.
            // Otherwise the setter announces the change, stores the value, then names the property
            // that changed.
            set {
                if ((this._Id != value)) {
                    // PropertyChanging must fire before the field is written, so a tracking
                    // DataContext can copy the original values first. With the order swapped, the
                    // copy would already hold the new value, and comparing it with the current one
                    // could show no change to write.
                    this.SendPropertyChanging();
                    this._Id = value;
                    // Listeners receive this name string. It must match the property name exactly,
                    // or a binding or tracker looking up the property by name will not find it.
                    this.SendPropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// String columns map to VarChar with fixed maximum lengths. Nothing here checks length, so
        /// a longer value is only refused or cut by the database when the row is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_STypeID_")]
        public string STypeID_ {
            get {
                return this._STypeID_;
            }
            set {
                // String != compares by value, not reference, so a different string instance with
                // the same characters counts as unchanged. Null and the empty string count as
                // different.
                if ((this._STypeID_ != value)) {
                    this.SendPropertyChanging();
                    this._STypeID_ = value;
                    this.SendPropertyChanged("STypeID_");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_UserTypeID")]
        public string UserTypeID {
            get {
                return this._UserTypeID;
            }
            set {
                if ((this._UserTypeID != value)) {
                    this.SendPropertyChanging();
                    this._UserTypeID = value;
                    this.SendPropertyChanged("UserTypeID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_TypeID_")]
        public string TypeID_ {
            get {
                return this._TypeID_;
            }
            set {
                if ((this._TypeID_ != value)) {
                    this.SendPropertyChanging();
                    this._TypeID_ = value;
                    this.SendPropertyChanged("TypeID_");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_BTypeID_")]
        public string BTypeID_ {
            get {
                return this._BTypeID_;
            }
            set {
                if ((this._BTypeID_ != value)) {
                    this.SendPropertyChanging();
                    this._BTypeID_ = value;
                    this.SendPropertyChanged("BTypeID_");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_BFullName")]
        public string BFullName {
            get {
                return this._BFullName;
            }
            set {
                if ((this._BFullName != value)) {
                    this.SendPropertyChanging();
                    this._BFullName = value;
                    this.SendPropertyChanged("BFullName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_KTypeID_")]
        public string KTypeID_ {
            get {
                return this._KTypeID_;
            }
            set {
                if ((this._KTypeID_ != value)) {
                    this.SendPropertyChanging();
                    this._KTypeID_ = value;
                    this.SendPropertyChanged("KTypeID_");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_KFullName")]
        public string KFullName {
            get {
                return this._KFullName;
            }
            set {
                if ((this._KFullName != value)) {
                    this.SendPropertyChanging();
                    this._KFullName = value;
                    this.SendPropertyChanged("KFullName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_ETypeID_")]
        public string ETypeID_ {
            get {
                return this._ETypeID_;
            }
            set {
                if ((this._ETypeID_ != value)) {
                    this.SendPropertyChanging();
                    this._ETypeID_ = value;
                    this.SendPropertyChanged("ETypeID_");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_EFullName")]
        public string EFullName {
            get {
                return this._EFullName;
            }
            set {
                if ((this._EFullName != value)) {
                    this.SendPropertyChanging();
                    this._EFullName = value;
                    this.SendPropertyChanged("EFullName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_ParID")]
        public string ParID {
            get {
                return this._ParID;
            }
            set {
                if ((this._ParID != value)) {
                    this.SendPropertyChanging();
                    this._ParID = value;
                    this.SendPropertyChanged("ParID");
                }
            }
        }

        /// <summary>
        /// Decimal(12,0) holds whole numbers of up to 12 digits. A fractional part set here has no
        /// place in the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(12,0)", Storage="_Sonnum")]
        public System.Nullable<decimal> Sonnum {
            get {
                return this._Sonnum;
            }
            set {
                // On nullable decimals != is lifted. Two nulls compare equal and raise nothing,
                // while null against any number, 0 included, counts as a change. Decimal equality
                // ignores trailing zeros, so going from 1.0 to 1.00 is no change.
                if ((this._Sonnum != value)) {
                    this.SendPropertyChanging();
                    this._Sonnum = value;
                    this.SendPropertyChanged("Sonnum");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_UserCode")]
        public string UserCode {
            get {
                return this._UserCode;
            }
            set {
                if ((this._UserCode != value)) {
                    this.SendPropertyChanging();
                    this._UserCode = value;
                    this.SendPropertyChanged("UserCode");
                }
            }
        }

        /// <summary>
        /// Null is written as database NULL, while an empty string is written as an empty value, so
        /// the two read back differently.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_FullName")]
        public string FullName {
            get {
                return this._FullName;
            }
            set {
                if ((this._FullName != value)) {
                    this.SendPropertyChanging();
                    this._FullName = value;
                    this.SendPropertyChanged("FullName");
                }
            }
        }

        /// <summary>
        /// Decimal(18,2) keeps two fractional digits. A value with more, such as 2.345, cannot be
        /// stored exactly and may read back different after a reload.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,2)", Storage="_UintNum")]
        public System.Nullable<decimal> UintNum {
            get {
                return this._UintNum;
            }
            set {
                if ((this._UintNum != value)) {
                    this.SendPropertyChanging();
                    this._UintNum = value;
                    this.SendPropertyChanged("UintNum");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_UnitName")]
        public string UnitName {
            get {
                return this._UnitName;
            }
            set {
                if ((this._UnitName != value)) {
                    this.SendPropertyChanging();
                    this._UnitName = value;
                    this.SendPropertyChanged("UnitName");
                }
            }
        }

        /// <summary>
        /// Decimal(18,6) allows six fractional digits, more than any other numeric column in this
        /// class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,6)", Storage="_UnitRate")]
        public System.Nullable<decimal> UnitRate {
            get {
                return this._UnitRate;
            }
            set {
                if ((this._UnitRate != value)) {
                    this.SendPropertyChanging();
                    this._UnitRate = value;
                    this.SendPropertyChanged("UnitRate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,2)", Storage="_UnitQty")]
        public System.Nullable<decimal> UnitQty {
            get {
                return this._UnitQty;
            }
            set {
                if ((this._UnitQty != value)) {
                    this.SendPropertyChanging();
                    this._UnitQty = value;
                    this.SendPropertyChanged("UnitQty");
                }
            }
        }

        /// <summary>
        /// Decimal(18,4) gives four fractional digits and fourteen digits before the point.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,4)", Storage="_UnitPrice")]
        public System.Nullable<decimal> UnitPrice {
            get {
                return this._UnitPrice;
            }
            set {
                if ((this._UnitPrice != value)) {
                    this.SendPropertyChanging();
                    this._UnitPrice = value;
                    this.SendPropertyChanged("UnitPrice");
                }
            }
        }

        /// <summary>
        /// UnitTotal is stored on its own and is not computed from UnitQty and UnitPrice here. It
        /// keeps whatever value was last set or loaded.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,4)", Storage="_UnitTotal")]
        public System.Nullable<decimal> UnitTotal {
            get {
                return this._UnitTotal;
            }
            set {
                if ((this._UnitTotal != value)) {
                    this.SendPropertyChanging();
                    this._UnitTotal = value;
                    this.SendPropertyChanged("UnitTotal");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_UName")]
        public string UName {
            get {
                return this._UName;
            }
            set {
                if ((this._UName != value)) {
                    this.SendPropertyChanging();
                    this._UName = value;
                    this.SendPropertyChanged("UName");
                }
            }
        }

        /// <summary>
        /// Qty has a scale of 2, while Price and Total use 4. A product of Qty and Price can carry
        /// more fractional digits than Total keeps. For example, 1.25 × 3.3333 = 4.166625, which
        /// has six.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,2)", Storage="_Qty")]
        public System.Nullable<decimal> Qty {
            get {
                return this._Qty;
            }
            set {
                if ((this._Qty != value)) {
                    this.SendPropertyChanging();
                    this._Qty = value;
                    this.SendPropertyChanged("Qty");
                }
            }
        }

        /// <summary>
        /// VarChar(100) text. Its content is whatever the caller assigns; nothing here formats it
        /// from Qty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_QtyString")]
        public string QtyString {
            get {
                return this._QtyString;
            }
            set {
                if ((this._QtyString != value)) {
                    this.SendPropertyChanging();
                    this._QtyString = value;
                    this.SendPropertyChanged("QtyString");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,4)", Storage="_Price")]
        public System.Nullable<decimal> Price {
            get {
                return this._Price;
            }
            set {
                if ((this._Price != value)) {
                    this.SendPropertyChanging();
                    this._Price = value;
                    this.SendPropertyChanged("Price");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_PriceString")]
        public string PriceString {
            get {
                return this._PriceString;
            }
            set {
                if ((this._PriceString != value)) {
                    this.SendPropertyChanging();
                    this._PriceString = value;
                    this.SendPropertyChanged("PriceString");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,4)", Storage="_Total")]
        public System.Nullable<decimal> Total {
            get {
                return this._Total;
            }
            set {
                if ((this._Total != value)) {
                    this.SendPropertyChanging();
                    this._Total = value;
                    this.SendPropertyChanged("Total");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_TotalString")]
        public string TotalString {
            get {
                return this._TotalString;
            }
            set {
                if ((this._TotalString != value)) {
                    this.SendPropertyChanging();
                    this._TotalString = value;
                    this.SendPropertyChanged("TotalString");
                }
            }
        }

        /// <summary>
        /// Unit2 is text and Unit2Qty is a number, in separate columns. No code here keeps them
        /// consistent with each other or with UnitName and UnitQty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Unit2")]
        public string Unit2 {
            get {
                return this._Unit2;
            }
            set {
                if ((this._Unit2 != value)) {
                    this.SendPropertyChanging();
                    this._Unit2 = value;
                    this.SendPropertyChanged("Unit2");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,2)", Storage="_Unit2Qty")]
        public System.Nullable<decimal> Unit2Qty {
            get {
                return this._Unit2Qty;
            }
            set {
                if ((this._Unit2Qty != value)) {
                    this.SendPropertyChanging();
                    this._Unit2Qty = value;
                    this.SendPropertyChanged("Unit2Qty");
                }
            }
        }

        /// <summary>
        /// TaxTotal and Tax_Total are separate columns with separate fields. Setting one leaves the
        /// other alone, and their notification names differ only by the underscore.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,4)", Storage="_TaxTotal")]
        public System.Nullable<decimal> TaxTotal {
            get {
                return this._TaxTotal;
            }
            set {
                if ((this._TaxTotal != value)) {
                    this.SendPropertyChanging();
                    this._TaxTotal = value;
                    this.SendPropertyChanged("TaxTotal");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,4)", Storage="_TaxPrice")]
        public System.Nullable<decimal> TaxPrice {
            get {
                return this._TaxPrice;
            }
            set {
                if ((this._TaxPrice != value)) {
                    this.SendPropertyChanging();
                    this._TaxPrice = value;
                    this.SendPropertyChanged("TaxPrice");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,4)", Storage="_Tax_Total")]
        public System.Nullable<decimal> Tax_Total {
            get {
                return this._Tax_Total;
            }
            set {
                if ((this._Tax_Total != value)) {
                    this.SendPropertyChanging();
                    this._Tax_Total = value;
                    this.SendPropertyChanged("Tax_Total");
                }
            }
        }

        /// <summary>
        /// From here on the text columns are NVarChar, which stores Unicode. The VarChar columns
        /// above store non-Unicode text, so characters outside the database code page may not
        /// survive there.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_ColorID")]
        public string ColorID {
            get {
                return this._ColorID;
            }
            set {
                if ((this._ColorID != value)) {
                    this.SendPropertyChanging();
                    this._ColorID = value;
                    this.SendPropertyChanged("ColorID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_ColorName")]
        public string ColorName {
            get {
                return this._ColorName;
            }
            set {
                if ((this._ColorName != value)) {
                    this.SendPropertyChanging();
                    this._ColorName = value;
                    this.SendPropertyChanged("ColorName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_SizeID")]
        public string SizeID {
            get {
                return this._SizeID;
            }
            set {
                if ((this._SizeID != value)) {
                    this.SendPropertyChanging();
                    this._SizeID = value;
                    this.SendPropertyChanged("SizeID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_SizeName")]
        public string SizeName {
            get {
                return this._SizeName;
            }
            set {
                if ((this._SizeName != value)) {
                    this.SendPropertyChanging();
                    this._SizeName = value;
                    this.SendPropertyChanged("SizeName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_GoodsNumber")]
        public string GoodsNumber {
            get {
                return this._GoodsNumber;
            }
            set {
                if ((this._GoodsNumber != value)) {
                    this.SendPropertyChanging();
                    this._GoodsNumber = value;
                    this.SendPropertyChanged("GoodsNumber");
                }
            }
        }

        /// <summary>
        /// This value and ValidDate are stored as text, not as date types. Comparing or sorting
        /// them compares characters, so "9" sorts after "10".
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_ProduceDate")]
        public string ProduceDate {
            get {
                return this._ProduceDate;
            }
            set {
                if ((this._ProduceDate != value)) {
                    this.SendPropertyChanging();
                    this._ProduceDate = value;
                    this.SendPropertyChanged("ProduceDate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_ValidDate")]
        public string ValidDate {
            get {
                return this._ValidDate;
            }
            set {
                if ((this._ValidDate != value)) {
                    this.SendPropertyChanging();
                    this._ValidDate = value;
                    this.SendPropertyChanged("ValidDate");
                }
            }
        }

        /// <summary>
        /// At NVarChar(500), this is the widest column in the class. The same unchecked-length rule
        /// applies.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)", Storage="_Comment")]
        public string Comment {
            get {
                return this._Comment;
            }
            set {
                if ((this._Comment != value)) {
                    this.SendPropertyChanging();
                    this._Comment = value;
                    this.SendPropertyChanged("Comment");
                }
            }
        }

        /// <summary>
        /// Every setter raises this event before its field changes. A tracking DataContext
        /// subscribes to it to snapshot the object before the first edit.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raised after the field changes, carrying the property name, for change tracking and for
        /// data binding.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual, so a derived class can add work when a value is about to change. It passes the
        /// shared empty-name args, so a listener cannot tell from them which property is changing.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            // An event with no subscribers is null, so the call only happens when someone listens.
            // On an untracked object with no listeners, a setter just assigns.
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// New args are created on each call because the property name differs from call to call.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
