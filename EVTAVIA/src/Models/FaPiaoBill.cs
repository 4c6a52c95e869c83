/*
 * Maps one row of the dbo.FaPiaoBill table to a plain LINQ to SQL entity. When it loads rows, a
 * DataContext writes straight into the private backing fields named in each Storage setting, and
 * the public properties read and write those same fields. Each property is a field with a guarded
 * setter that raises no change notification, so a DataContext detects edits by comparing against
 * the original values it kept for the object. NOT NULL columns use non-nullable CLR types; the
 * others use Nullable<T> or string, where null stands for SQL NULL. The identity column ID is
 * assigned by the database and copied back after submits.
 */
using System;
using ICSharpCode.SharpZipLib;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;
using DBUtility;
using System.Data;
using Model;
using System.Web;
using System.Drawing.Imaging;
using System.Web.Configuration;
using System.Data.SqlClient;
using System.Data.Common;
using Newtonsoft.Json;


namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// Every public property below that carries a ColumnAttribute is a mapped column of this table;
    /// a property added without one is ignored by queries and inserts.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FaPiaoBill")]
    public class FaPiaoBill
    {
        
        /// <summary>
        /// Backing field that LINQ to SQL fills directly when materializing a row, because the
        /// column mapping names it as Storage; code that assigns the field itself bypasses the
        /// setter's guard.
        /// </summary>
        private decimal _BillNumberID;
        
        /// <summary>
        /// Defaults to 0 on a new object; the column is NOT NULL and the type is a plain decimal,
        /// so an object inserted without setting it stores 0 rather than being rejected for a
        /// missing value.
        /// </summary>
        private decimal _BillType;
        
        /// <summary>
        /// Nullable counterpart: left unset it stays null and is written as SQL NULL.
        /// </summary>
        private System.Nullable<decimal> _MainBillNumberID;
        
        private string _KTypeID;
        
        private string _PTypeID;
        
        /// <summary>
        /// Starts as null on a new object, so an unset quantity reaches the database as NULL, not
        /// 0.
        /// </summary>
        private System.Nullable<decimal> _Qty;
        
        private System.Nullable<decimal> _Price;
        
        private System.Nullable<decimal> _Total;
        
        private System.Nullable<decimal> _Tax;
        
        private System.Nullable<decimal> _TaxPrice;
        
        private System.Nullable<decimal> _TaxTotal;
        
        private string _Comment;
        
        /// <summary>
        /// Stays 0 on a new object until SubmitChanges inserts the row and the identity value
        /// generated by the database is copied back.
        /// </summary>
        private int _ID;
        
        private string _Stypeid;
        
        /// <summary>
        /// Like every amount field here, it is stored exactly as assigned; no member of this class
        /// rounds it or computes it from other fields.
        /// </summary>
        private System.Nullable<decimal> _discount;
        
        private System.Nullable<decimal> _BeforePrice;
        
        private System.Nullable<decimal> _BeforeTotal;
        
        /// <summary>
        /// Defaults to 0, and 0 is what gets inserted if it is never set, since the int type cannot
        /// represent a missing value.
        /// </summary>
        private int _RecordedItemId;
        
        private System.Nullable<decimal> _Nprice;
        
        private System.Nullable<decimal> _NTotal;
        
        private System.Nullable<decimal> _NTaxPrice;
        
        private System.Nullable<decimal> _NTaxTotal;
        
        private System.Nullable<decimal> _NTaxMoney;
        
        private System.Nullable<int> _CargoID;
        
        private System.Nullable<int> _UnitID;
        
        private System.Nullable<int> _NUnitID;
        
        private System.Nullable<decimal> _NQty;
        
        private System.Nullable<decimal> _UnitRate;
        
        private string _NUnitMsg;
        
        private System.Nullable<int> _MUnitID;
        
        private System.Nullable<decimal> _MQty;
        
        private System.Nullable<decimal> _MUnitRate;
        
        private string _MUnitMsg;
        
        private System.Nullable<decimal> _MPrice;
        
        private System.Nullable<decimal> _MTaxPrice;
        
        private System.Nullable<decimal> _CurMPrice;
        
        private System.Nullable<decimal> _CurMTaxPrice;
        
        /// <summary>
        /// Holds a 64-bit value, unlike the int-typed id fields beside it.
        /// </summary>
        private System.Nullable<long> _ItemID;
        
        private System.Nullable<int> _IsCombined;
        
        private System.Nullable<decimal> _Nbeforeprice;
        
        private System.Nullable<decimal> _Nberoretotal;
        
        private string _goodsnumber;
        
        private System.Nullable<decimal> _saleprice;
        
        private System.Nullable<decimal> _saletotal;
        
        private System.Nullable<decimal> _nsaleprice;
        
        private System.Nullable<decimal> _nsaletotal;
        
        private System.Nullable<decimal> _curmsaleprice;
        
        private System.Nullable<decimal> _curmsaletotal;
        
        private System.Nullable<decimal> _taxmoney;
        
        private System.Nullable<int> _ShowOrder;
        
        /// <summary>
        /// ProduceDate and ValidDate hold text, not DateTime, so any format the caller uses is
        /// stored unchanged and comparisons or sorts in a query follow string order, e.g. "9/1"
        /// sorts after "10/1".
        /// </summary>
        private string _ProduceDate;
        
        private string _ValidDate;
        
        /// <summary>
        /// Leaves every field at its CLR default, which is 0 for the four non-nullable columns and
        /// null for all the others; LINQ to SQL also uses this parameterless constructor before
        /// filling fields from a row.
        /// </summary>
        public FaPiaoBill()
        {
        }
        
        /// <summary>
        /// Decimal(10,0) allows at most 10 digits and no fractional part, so the largest storable
        /// value is 9999999999; a CLR decimal can hold far more, and nothing here checks the range
        /// before submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberID")]
        public decimal BillNumberID
        {
            // Returns the field as is, with no lazy loading or conversion, so the value reflects
            // the last load or assignment, not the current database row.
            get
            {
                return this._BillNumberID;
            }
            // The inequality guard only skips a redundant store; it raises no events and has no
            // other effect, so assigning the same value again is harmless.
            set
            {
                // Decimal equality ignores trailing zeros: if the field holds 5 and 5.00 is
                // assigned, the values compare equal and the field keeps 5 with its original
                // scale.
                if ((this._BillNumberID != value))
                {
                    this._BillNumberID = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(4,0) caps the value at 9999 with no fraction.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(4,0) NOT NULL", Storage="_BillType")]
        public decimal BillType
        {
            get
            {
                return this._BillType;
            }
            set
            {
                if ((this._BillType != value))
                {
                    this._BillType = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0)", Storage="_MainBillNumberID")]
        public System.Nullable<decimal> MainBillNumberID
        {
            get
            {
                return this._MainBillNumberID;
            }
            // Nullable comparison here is lifted: null against null counts as equal, and null
            // against any number counts as different, so clearing a set value to null does store
            // it.
            set
            {
                if ((this._MainBillNumberID != value))
                {
                    this._MainBillNumberID = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar columns are non-Unicode, so text outside the database collation's code page may
        /// not round-trip; this class does not check string lengths and leaves over-long values to
        /// the database on submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_KTypeID")]
        public string KTypeID
        {
            get
            {
                return this._KTypeID;
            }
            set
            {
                // String != compares by value, not by reference, so assigning an equal string
                // built elsewhere leaves the existing instance in place.
                if ((this._KTypeID != value))
                {
                    this._KTypeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_PTypeID")]
        public string PTypeID
        {
            get
            {
                return this._PTypeID;
            }
            set
            {
                if ((this._PTypeID != value))
                {
                    this._PTypeID = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(24,10) keeps ten places after the point and up to fourteen before it; e.g.
        /// 12345678901234.5 fits, while 123456789012345 needs fifteen integer digits and does not.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Qty")]
        public System.Nullable<decimal> Qty
        {
            get
            {
                return this._Qty;
            }
            // Assigning null clears the quantity, and the row gets SQL NULL on the next submit.
            set
            {
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }
        
        /// <summary>
        /// Price, Qty and Total are stored independently; assigning one of them never changes
        /// another.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Price")]
        public System.Nullable<decimal> Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                if ((this._Price != value))
                {
                    this._Price = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Total")]
        public System.Nullable<decimal> Total
        {
            get
            {
                return this._Total;
            }
            set
            {
                if ((this._Total != value))
                {
                    this._Total = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Tax")]
        public System.Nullable<decimal> Tax
        {
            get
            {
                return this._Tax;
            }
            set
            {
                if ((this._Tax != value))
                {
                    this._Tax = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TaxPrice")]
        public System.Nullable<decimal> TaxPrice
        {
            get
            {
                return this._TaxPrice;
            }
            set
            {
                if ((this._TaxPrice != value))
                {
                    this._TaxPrice = value;
                }
            }
        }
        
        /// <summary>
        /// TaxTotal may be null or set regardless of whether Tax or TaxPrice holds a value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TaxTotal")]
        public System.Nullable<decimal> TaxTotal
        {
            get
            {
                return this._TaxTotal;
            }
            set
            {
                if ((this._TaxTotal != value))
                {
                    this._TaxTotal = value;
                }
            }
        }
        
        /// <summary>
        /// A VarChar(255) column, so the comment is limited to that length in the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(255)", Storage="_Comment")]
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
                    this._Comment = value;
                }
            }
        }
        
        /// <summary>
        /// IsDbGenerated keeps this column out of INSERT statements and lets the database assign
        /// it; AutoSync.Always reads the stored value back into _ID after every insert and update,
        /// replacing whatever the object held.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_ID")]
        public int ID
        {
            get
            {
                return this._ID;
            }
            // Setting ID by hand on a new object does not affect the inserted row, because the
            // identity value replaces it after submit.
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }
        
        /// <summary>
        /// Limited to 50 characters by its column type, narrower than the 100 allowed for KTypeID
        /// and PTypeID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_Stypeid")]
        public string Stypeid
        {
            get
            {
                return this._Stypeid;
            }
            set
            {
                if ((this._Stypeid != value))
                {
                    this._Stypeid = value;
                }
            }
        }
        
        /// <summary>
        /// The attribute sets no Name, so the property name is also the column name; renaming the
        /// property would change the SQL column it maps to.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_discount")]
        public System.Nullable<decimal> discount
        {
            get
            {
                return this._discount;
            }
            set
            {
                if ((this._discount != value))
                {
                    this._discount = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_BeforePrice")]
        public System.Nullable<decimal> BeforePrice
        {
            get
            {
                return this._BeforePrice;
            }
            set
            {
                if ((this._BeforePrice != value))
                {
                    this._BeforePrice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_BeforeTotal")]
        public System.Nullable<decimal> BeforeTotal
        {
            get
            {
                return this._BeforeTotal;
            }
            set
            {
                if ((this._BeforeTotal != value))
                {
                    this._BeforeTotal = value;
                }
            }
        }
        
        /// <summary>
        /// An Int NOT NULL column mapped to a plain int, so a loaded row always has a number here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_RecordedItemId")]
        public int RecordedItemId
        {
            get
            {
                return this._RecordedItemId;
            }
            set
            {
                if ((this._RecordedItemId != value))
                {
                    this._RecordedItemId = value;
                }
            }
        }
        
        /// <summary>
        /// The N-prefixed amounts are separate columns with the same Decimal(24,10) shape, and this
        /// class does not compute them from their unprefixed counterparts.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Nprice")]
        public System.Nullable<decimal> Nprice
        {
            get
            {
                return this._Nprice;
            }
            set
            {
                if ((this._Nprice != value))
                {
                    this._Nprice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NTotal")]
        public System.Nullable<decimal> NTotal
        {
            get
            {
                return this._NTotal;
            }
            set
            {
                if ((this._NTotal != value))
                {
                    this._NTotal = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NTaxPrice")]
        public System.Nullable<decimal> NTaxPrice
        {
            get
            {
                return this._NTaxPrice;
            }
            set
            {
                if ((this._NTaxPrice != value))
                {
                    this._NTaxPrice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NTaxTotal")]
        public System.Nullable<decimal> NTaxTotal
        {
            get
            {
                return this._NTaxTotal;
            }
            set
            {
                if ((this._NTaxTotal != value))
                {
                    this._NTaxTotal = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NTaxMoney")]
        public System.Nullable<decimal> NTaxMoney
        {
            get
            {
                return this._NTaxMoney;
            }
            set
            {
                if ((this._NTaxMoney != value))
                {
                    this._NTaxMoney = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable int, so an unset CargoID is sent as NULL rather than 0, and a query filtering
        /// for CargoID == 0 does not match those rows.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_CargoID")]
        public System.Nullable<int> CargoID
        {
            get
            {
                return this._CargoID;
            }
            set
            {
                if ((this._CargoID != value))
                {
                    this._CargoID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_UnitID")]
        public System.Nullable<int> UnitID
        {
            get
            {
                return this._UnitID;
            }
            set
            {
                if ((this._UnitID != value))
                {
                    this._UnitID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_NUnitID")]
        public System.Nullable<int> NUnitID
        {
            get
            {
                return this._NUnitID;
            }
            set
            {
                if ((this._NUnitID != value))
                {
                    this._NUnitID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NQty")]
        public System.Nullable<decimal> NQty
        {
            get
            {
                return this._NQty;
            }
            set
            {
                if ((this._NQty != value))
                {
                    this._NQty = value;
                }
            }
        }
        
        /// <summary>
        /// Stored as given; nothing in this class applies UnitRate to Qty or NQty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_UnitRate")]
        public System.Nullable<decimal> UnitRate
        {
            get
            {
                return this._UnitRate;
            }
            set
            {
                if ((this._UnitRate != value))
                {
                    this._UnitRate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_NUnitMsg")]
        public string NUnitMsg
        {
            get
            {
                return this._NUnitMsg;
            }
            set
            {
                if ((this._NUnitMsg != value))
                {
                    this._NUnitMsg = value;
                }
            }
        }
        
        /// <summary>
        /// The M-prefixed unit, quantity, rate and message members follow the same pattern as the
        /// N-prefixed ones: independent columns with no link enforced here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_MUnitID")]
        public System.Nullable<int> MUnitID
        {
            get
            {
                return this._MUnitID;
            }
            set
            {
                if ((this._MUnitID != value))
                {
                    this._MUnitID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MQty")]
        public System.Nullable<decimal> MQty
        {
            get
            {
                return this._MQty;
            }
            set
            {
                if ((this._MQty != value))
                {
                    this._MQty = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MUnitRate")]
        public System.Nullable<decimal> MUnitRate
        {
            get
            {
                return this._MUnitRate;
            }
            set
            {
                if ((this._MUnitRate != value))
                {
                    this._MUnitRate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_MUnitMsg")]
        public string MUnitMsg
        {
            get
            {
                return this._MUnitMsg;
            }
            set
            {
                if ((this._MUnitMsg != value))
                {
                    this._MUnitMsg = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MPrice")]
        public System.Nullable<decimal> MPrice
        {
            get
            {
                return this._MPrice;
            }
            set
            {
                if ((this._MPrice != value))
                {
                    this._MPrice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MTaxPrice")]
        public System.Nullable<decimal> MTaxPrice
        {
            get
            {
                return this._MTaxPrice;
            }
            set
            {
                if ((this._MTaxPrice != value))
                {
                    this._MTaxPrice = value;
                }
            }
        }
        
        /// <summary>
        /// CurMPrice and CurMTaxPrice sit beside MPrice and MTaxPrice as separate columns; none of
        /// them is derived from another here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_CurMPrice")]
        public System.Nullable<decimal> CurMPrice
        {
            get
            {
                return this._CurMPrice;
            }
            set
            {
                if ((this._CurMPrice != value))
                {
                    this._CurMPrice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_CurMTaxPrice")]
        public System.Nullable<decimal> CurMTaxPrice
        {
            get
            {
                return this._CurMTaxPrice;
            }
            set
            {
                if ((this._CurMTaxPrice != value))
                {
                    this._CurMTaxPrice = value;
                }
            }
        }
        
        /// <summary>
        /// BigInt maps to Nullable&lt;long&gt;, so values past the int range, e.g. 3000000000, fit
        /// here but would not fit the int-typed CargoID or UnitID columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt", Storage="_ItemID")]
        public System.Nullable<long> ItemID
        {
            get
            {
                return this._ItemID;
            }
            set
            {
                if ((this._ItemID != value))
                {
                    this._ItemID = value;
                }
            }
        }
        
        /// <summary>
        /// Typed as a nullable int, not a bool, so any integer or null is accepted; this class
        /// gives no meaning to particular values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsCombined")]
        public System.Nullable<int> IsCombined
        {
            get
            {
                return this._IsCombined;
            }
            set
            {
                if ((this._IsCombined != value))
                {
                    this._IsCombined = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Nbeforeprice")]
        public System.Nullable<decimal> Nbeforeprice
        {
            get
            {
                return this._Nbeforeprice;
            }
            set
            {
                if ((this._Nbeforeprice != value))
                {
                    this._Nbeforeprice = value;
                }
            }
        }
        
        /// <summary>
        /// The property name doubles as the column name, so it must match the table's spelling
        /// exactly as written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Nberoretotal")]
        public System.Nullable<decimal> Nberoretotal
        {
            get
            {
                return this._Nberoretotal;
            }
            set
            {
                if ((this._Nberoretotal != value))
                {
                    this._Nberoretotal = value;
                }
            }
        }
        
        /// <summary>
        /// A string column capped at 100 characters, so leading zeros or letters in the value are
        /// kept as entered.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_goodsnumber")]
        public string goodsnumber
        {
            get
            {
                return this._goodsnumber;
            }
            set
            {
                if ((this._goodsnumber != value))
                {
                    this._goodsnumber = value;
                }
            }
        }
        
        /// <summary>
        /// This lower-case group of sale amounts follows the same rule as discount: each name is
        /// used verbatim as its column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_saleprice")]
        public System.Nullable<decimal> saleprice
        {
            get
            {
                return this._saleprice;
            }
            set
            {
                if ((this._saleprice != value))
                {
                    this._saleprice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_saletotal")]
        public System.Nullable<decimal> saletotal
        {
            get
            {
                return this._saletotal;
            }
            set
            {
                if ((this._saletotal != value))
                {
                    this._saletotal = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_nsaleprice")]
        public System.Nullable<decimal> nsaleprice
        {
            get
            {
                return this._nsaleprice;
            }
            set
            {
                if ((this._nsaleprice != value))
                {
                    this._nsaleprice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_nsaletotal")]
        public System.Nullable<decimal> nsaletotal
        {
            get
            {
                return this._nsaletotal;
            }
            set
            {
                if ((this._nsaletotal != value))
                {
                    this._nsaletotal = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_curmsaleprice")]
        public System.Nullable<decimal> curmsaleprice
        {
            get
            {
                return this._curmsaleprice;
            }
            set
            {
                if ((this._curmsaleprice != value))
                {
                    this._curmsaleprice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_curmsaletotal")]
        public System.Nullable<decimal> curmsaletotal
        {
            get
            {
                return this._curmsaletotal;
            }
            set
            {
                if ((this._curmsaletotal != value))
                {
                    this._curmsaletotal = value;
                }
            }
        }
        
        /// <summary>
        /// A separate column from NTaxMoney; setting one leaves the other unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_taxmoney")]
        public System.Nullable<decimal> taxmoney
        {
            get
            {
                return this._taxmoney;
            }
            set
            {
                if ((this._taxmoney != value))
                {
                    this._taxmoney = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable int; when a query orders by ShowOrder ascending, SQL Server puts rows with NULL
        /// first.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ShowOrder")]
        public System.Nullable<int> ShowOrder
        {
            get
            {
                return this._ShowOrder;
            }
            set
            {
                if ((this._ShowOrder != value))
                {
                    this._ShowOrder = value;
                }
            }
        }
        
        /// <summary>
        /// Up to 50 characters of free text; nothing here checks that it parses as a date.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ProduceDate")]
        public string ProduceDate
        {
            get
            {
                return this._ProduceDate;
            }
            set
            {
                if ((this._ProduceDate != value))
                {
                    this._ProduceDate = value;
                }
            }
        }
        
        /// <summary>
        /// Stored as text in the same way as ProduceDate, with no date validation in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ValidDate")]
        public string ValidDate
        {
            get
            {
                return this._ValidDate;
            }
            // Same guarded assignment as every other setter; a DataContext still sees a change
            // here only by comparing against the values it kept for the object, because no
            // notification is raised.
            set
            {
                if ((this._ValidDate != value))
                {
                    this._ValidDate = value;
                }
            }
        }
    }
}
