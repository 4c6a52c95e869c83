/*
 * Maps each row of the dbo.Belrator_Billindex table to one object that LINQ to SQL can query,
 * insert and update. The Column attributes tell the DataContext which private field backs which
 * column, so query results are written straight into the fields, while code that uses the public
 * properties goes through the setters. Every setter follows one order: compare the new value with
 * the stored one, raise PropertyChanging, assign, then raise PropertyChanged with the property's
 * name. An unchanged value raises nothing. The DataContext listens to PropertyChanging to copy the
 * original values before the first edit, and SubmitChanges compares those originals with the
 * current fields to build the UPDATE.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;

namespace EVTAVIA
{
	/// <summary>
	/// The Table attribute is what lets a DataContext map this type to a table. Both notification
	/// interfaces are implemented by hand here, and all notifications go through the two protected
	/// Send methods at the end of the class.
	/// </summary>
	[Table(Name="dbo.Belrator_Billindex")]
	public class Belrator_Billindex : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// One shared instance with an empty property name is passed on every PropertyChanging, so
        /// the event allocates nothing per call. Because of this, a listener cannot learn from that
        /// event which property is about to change, only that this object is.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// _Num is 0 on a new object and stays so until an insert is submitted, because the
        /// database fills the column (see Num).
        /// </summary>
        private int _Num;

        /// <summary>
        /// _BillNumberID is null on a new object and must be set before inserting, since its column
        /// is the primary key and rejects NULL.
        /// </summary>
        private string _BillNumberID;

        private string _STypeID_;

        private string _STypeID2_;

        private string _LoginID;

        private string _LoginName;

        private string _UserTypeID;

        private string _UserFullName;

        /// <summary>
        /// Nullable fields such as _LoginDate map a database NULL to null, so a missing value stays
        /// distinct from DateTime.MinValue or zero.
        /// </summary>
        private System.Nullable<System.DateTime> _LoginDate;

        /// <summary>
        /// Though its name suggests a date, _BillDate is text (VarChar(100)), so queries that sort
        /// or compare it do so character by character. For example, the text "10" orders before
        /// "9".
        /// </summary>
        private string _BillDate;

        private string _DeviceName;

        private string _BillType;

        private string _BillTypeID;

        private string _BillName;

        /// <summary>
        /// The decimal fields are Nullable&lt;decimal&gt;; the scale in each Column attribute below
        /// decides how many fractional digits the database keeps.
        /// </summary>
        private System.Nullable<decimal> _Vchcode;

        private string _BillCode;

        private string _BillCheckID;

        private string _BillCheckCode;

        private string _BTypeID_;

        private string _BTypeName;

        private string _KTypeID_;

        private string _KTypeName;

        private string _KTypeID2_;

        private string _KTypeName2;

        private string _ETypeID_;

        private string _ETypeName;

        private string _DTypeID_;

        private string _DTypeName;

        private System.Nullable<System.DateTime> _ArriveDate;

        private string _BarterType;

        private System.Nullable<decimal> _DlySumQty;

        private System.Nullable<decimal> _DlySumTotal;

        private System.Nullable<decimal> _PreferenceMoney;

        private string _PayATypeID_;

        private string _PayATypeName;

        private System.Nullable<decimal> _PayMoney;

        private string _PriceTrack;

        private string _Comment;

        private System.Nullable<int> _Deleted;

        private System.Nullable<decimal> _State;

        private string _Feld2;

        private string _VipCardID;

        private string _OrderCode;

        private string _IfEditBill;

        /// <summary>
        /// _Pictuers and _BillImage hold raw bytes as LINQ to SQL Binary values; null means the
        /// column is NULL.
        /// </summary>
        private System.Data.Linq.Binary _Pictuers;

        private string _BillGuid;

        private string _Size;

        private System.Nullable<decimal> _DetailCounts;

        private string _PosID;

        private System.Data.Linq.Binary _BillImage;

    /// <summary>
    /// LINQ to SQL uses this parameterless constructor to create objects for query results. It sets
    /// nothing, so every field starts at its default (null, or 0 for _Num). The DataContext then
    /// writes column values into the Storage fields directly, without running the setters or
    /// raising events.
    /// </summary>
    public Belrator_Billindex()
    {
    }

    /// <summary>
    /// IsDbGenerated keeps Num out of the INSERT, so a value assigned before insert is not sent.
    /// AutoSync.Always makes the DataContext read the column back after both insert and update,
    /// overwriting what the object held. Num is not the key: identity comes from BillNumberID.
    /// </summary>
    [Column(Storage="_Num", IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always)]
    public int Num
    {
        get
        {
            return this._Num;
        }
        set
        {
            // When the value is the same, the setter skips both events and the assignment. So
            // assigning 5 to a Num that is already 5 does not mark the object as changed.
            if ((this._Num != value))
            {
                // PropertyChanging must fire before the field is written, because the DataContext
                // copies the original values at that moment. Swapping these two lines would make
                // it record the new value as the original, and the change would never reach the
                // database.
                this.SendPropertyChanging();
                this._Num = value;
                // The string passed here must match the property name exactly, since listeners
                // look properties up by it. Renaming the property means renaming this string too.
                this.SendPropertyChanged("Num");
            }
        }
    }

    /// <summary>
    /// BillNumberID is the only primary key column. The DataContext's identity cache therefore
    /// holds at most one object per BillNumberID value, and UPDATE and DELETE locate the row by it.
    /// LINQ to SQL rejects a change to this value on an object it already tracks when changes are
    /// submitted.
    /// </summary>
    [Column(Storage="_BillNumberID", IsPrimaryKey=true, DbType="VarChar(100) NOT NULL", CanBeNull=false)]
    public string BillNumberID
    {
        get
        {
            return this._BillNumberID;
        }
        set
        {
            // String != compares text rather than references, so assigning an equal string built
            // elsewhere raises no events. null and the empty string count as different values.
            if ((this._BillNumberID != value))
            {
                this.SendPropertyChanging();
                this._BillNumberID = value;
                this.SendPropertyChanged("BillNumberID");
            }
        }
    }

    [Column(Storage="_STypeID_", DbType="VarChar(100)")]
    public string STypeID_
    {
        get
        {
            return this._STypeID_;
        }
        set
        {
            if ((this._STypeID_ != value))
            {
                this.SendPropertyChanging();
                this._STypeID_ = value;
                this.SendPropertyChanged("STypeID_");
            }
        }
    }

    [Column(Storage="_STypeID2_", DbType="VarChar(100)")]
    public string STypeID2_
    {
        get
        {
            return this._STypeID2_;
        }
        set
        {
            if ((this._STypeID2_ != value))
            {
                this.SendPropertyChanging();
                this._STypeID2_ = value;
                this.SendPropertyChanged("STypeID2_");
            }
        }
    }

    /// <summary>
    /// LoginID and the other text columns without NOT NULL accept null, which is stored as NULL.
    /// Most of them hold up to 100 characters.
    /// </summary>
    [Column(Storage="_LoginID", DbType="VarChar(100)")]
    public string LoginID
    {
        get
        {
            return this._LoginID;
        }
        set
        {
            if ((this._LoginID != value))
            {
                this.SendPropertyChanging();
                this._LoginID = value;
                this.SendPropertyChanged("LoginID");
            }
        }
    }

    [Column(Storage="_LoginName", DbType="VarChar(100)")]
    public string LoginName
    {
        get
        {
            return this._LoginName;
        }
        set
        {
            if ((this._LoginName != value))
            {
                this.SendPropertyChanging();
                this._LoginName = value;
                this.SendPropertyChanged("LoginName");
            }
        }
    }

    [Column(Storage="_UserTypeID", DbType="VarChar(100)")]
    public string UserTypeID
    {
        get
        {
            return this._UserTypeID;
        }
        set
        {
            if ((this._UserTypeID != value))
            {
                this.SendPropertyChanging();
                this._UserTypeID = value;
                this.SendPropertyChanged("UserTypeID");
            }
        }
    }

    [Column(Storage="_UserFullName", DbType="VarChar(100)")]
    public string UserFullName
    {
        get
        {
            return this._UserFullName;
        }
        set
        {
            if ((this._UserFullName != value))
            {
                this.SendPropertyChanging();
                this._UserFullName = value;
                this.SendPropertyChanged("UserFullName");
            }
        }
    }

    /// <summary>
    /// The SQL Server datetime type covers a narrower range than .NET DateTime, so a non-null
    /// DateTime.MinValue fails when submitted. null is stored as NULL.
    /// </summary>
    [Column(Storage="_LoginDate", DbType="DateTime")]
    public System.Nullable<System.DateTime> LoginDate
    {
        get
        {
            return this._LoginDate;
        }
        set
        {
            // The lifted != on Nullable<DateTime> treats null and null as equal, and null against
            // any value as different. So clearing a set date raises both events.
            if ((this._LoginDate != value))
            {
                this.SendPropertyChanging();
                this._LoginDate = value;
                this.SendPropertyChanged("LoginDate");
            }
        }
    }

    [Column(Storage="_BillDate", DbType="VarChar(100)")]
    public string BillDate
    {
        get
        {
            return this._BillDate;
        }
        set
        {
            if ((this._BillDate != value))
            {
                this.SendPropertyChanging();
                this._BillDate = value;
                this.SendPropertyChanged("BillDate");
            }
        }
    }

    [Column(Storage="_DeviceName", DbType="VarChar(100)")]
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

    [Column(Storage="_BillType", DbType="VarChar(100)")]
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

    [Column(Storage="_BillTypeID", DbType="VarChar(100)")]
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

    [Column(Storage="_BillName", DbType="VarChar(100)")]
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

    /// <summary>
    /// Decimal(20,0) stores no fractional digits and at most 20 integer digits, which fits within
    /// .NET decimal.
    /// </summary>
    [Column(Storage="_Vchcode", DbType="Decimal(20,0)")]
    public System.Nullable<decimal> Vchcode
    {
        get
        {
            return this._Vchcode;
        }
        set
        {
            // Decimal equality ignores trailing zeros. So changing Vchcode from 7.0m to 7.00m
            // counts as no change: no events fire and the field keeps 7.0m.
            if ((this._Vchcode != value))
            {
                this.SendPropertyChanging();
                this._Vchcode = value;
                this.SendPropertyChanged("Vchcode");
            }
        }
    }

    [Column(Storage="_BillCode", DbType="VarChar(100)")]
    public string BillCode
    {
        get
        {
            return this._BillCode;
        }
        set
        {
            if ((this._BillCode != value))
            {
                this.SendPropertyChanging();
                this._BillCode = value;
                this.SendPropertyChanged("BillCode");
            }
        }
    }

    [Column(Storage="_BillCheckID", DbType="VarChar(100)")]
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
                this.SendPropertyChanging();
                this._BillCheckID = value;
                this.SendPropertyChanged("BillCheckID");
            }
        }
    }

    [Column(Storage="_BillCheckCode", DbType="VarChar(100)")]
    public string BillCheckCode
    {
        get
        {
            return this._BillCheckCode;
        }
        set
        {
            if ((this._BillCheckCode != value))
            {
                this.SendPropertyChanging();
                this._BillCheckCode = value;
                this.SendPropertyChanged("BillCheckCode");
            }
        }
    }

    [Column(Storage="_BTypeID_", DbType="VarChar(100)")]
    public string BTypeID_
    {
        get
        {
            return this._BTypeID_;
        }
        set
        {
            if ((this._BTypeID_ != value))
            {
                this.SendPropertyChanging();
                this._BTypeID_ = value;
                this.SendPropertyChanged("BTypeID_");
            }
        }
    }

    /// <summary>
    /// BTypeName allows 200 characters, twice the 100 used by most text columns here.
    /// </summary>
    [Column(Storage="_BTypeName", DbType="VarChar(200)")]
    public string BTypeName
    {
        get
        {
            return this._BTypeName;
        }
        set
        {
            if ((this._BTypeName != value))
            {
                this.SendPropertyChanging();
                this._BTypeName = value;
                this.SendPropertyChanged("BTypeName");
            }
        }
    }

    [Column(Storage="_KTypeID_", DbType="VarChar(100)")]
    public string KTypeID_
    {
        get
        {
            return this._KTypeID_;
        }
        set
        {
            if ((this._KTypeID_ != value))
            {
                this.SendPropertyChanging();
                this._KTypeID_ = value;
                this.SendPropertyChanged("KTypeID_");
            }
        }
    }

    [Column(Storage="_KTypeName", DbType="VarChar(100)")]
    public string KTypeName
    {
        get
        {
            return this._KTypeName;
        }
        set
        {
            if ((this._KTypeName != value))
            {
                this.SendPropertyChanging();
                this._KTypeName = value;
                this.SendPropertyChanged("KTypeName");
            }
        }
    }

    [Column(Storage="_KTypeID2_", DbType="VarChar(100)")]
    public string KTypeID2_
    {
        get
        {
            return this._KTypeID2_;
        }
        set
        {
            if ((this._KTypeID2_ != value))
            {
                this.SendPropertyChanging();
                this._KTypeID2_ = value;
                this.SendPropertyChanged("KTypeID2_");
            }
        }
    }

    [Column(Storage="_KTypeName2", DbType="VarChar(100)")]
    public string KTypeName2
    {
        get
        {
            return this._KTypeName2;
        }
        set
        {
            if ((this._KTypeName2 != value))
            {
                this.SendPropertyChanging();
                this._KTypeName2 = value;
                this.SendPropertyChanged("KTypeName2");
            }
        }
    }

    [Column(Storage="_ETypeID_", DbType="VarChar(100)")]
    public string ETypeID_
    {
        get
        {
            return this._ETypeID_;
        }
        set
        {
            if ((this._ETypeID_ != value))
            {
                this.SendPropertyChanging();
                this._ETypeID_ = value;
                this.SendPropertyChanged("ETypeID_");
            }
        }
    }

    [Column(Storage="_ETypeName", DbType="VarChar(100)")]
    public string ETypeName
    {
        get
        {
            return this._ETypeName;
        }
        set
        {
            if ((this._ETypeName != value))
            {
                this.SendPropertyChanging();
                this._ETypeName = value;
                this.SendPropertyChanged("ETypeName");
            }
        }
    }

    [Column(Storage="_DTypeID_", DbType="VarChar(100)")]
    public string DTypeID_
    {
        get
        {
            return this._DTypeID_;
        }
        set
        {
            if ((this._DTypeID_ != value))
            {
                this.SendPropertyChanging();
                this._DTypeID_ = value;
                this.SendPropertyChanged("DTypeID_");
            }
        }
    }

    [Column(Storage="_DTypeName", DbType="VarChar(100)")]
    public string DTypeName
    {
        get
        {
            return this._DTypeName;
        }
        set
        {
            if ((this._DTypeName != value))
            {
                this.SendPropertyChanging();
                this._DTypeName = value;
                this.SendPropertyChanged("DTypeName");
            }
        }
    }

    [Column(Storage="_ArriveDate", DbType="DateTime")]
    public System.Nullable<System.DateTime> ArriveDate
    {
        get
        {
            return this._ArriveDate;
        }
        set
        {
            if ((this._ArriveDate != value))
            {
                this.SendPropertyChanging();
                this._ArriveDate = value;
                this.SendPropertyChanged("ArriveDate");
            }
        }
    }

    /// <summary>
    /// BarterType and Comment allow up to 300 characters, the widest text columns in this table.
    /// </summary>
    [Column(Storage="_BarterType", DbType="VarChar(300)")]
    public string BarterType
    {
        get
        {
            return this._BarterType;
        }
        set
        {
            if ((this._BarterType != value))
            {
                this.SendPropertyChanging();
                this._BarterType = value;
                this.SendPropertyChanged("BarterType");
            }
        }
    }

    /// <summary>
    /// Decimal(20,8) allows 8 fractional and 12 integer digits, so a value of 10^12 or more fails
    /// with an overflow error from SQL Server when submitted. DlySumTotal and PayMoney share this
    /// type.
    /// </summary>
    [Column(Storage="_DlySumQty", DbType="Decimal(20,8)")]
    public System.Nullable<decimal> DlySumQty
    {
        get
        {
            return this._DlySumQty;
        }
        set
        {
            if ((this._DlySumQty != value))
            {
                this.SendPropertyChanging();
                this._DlySumQty = value;
                this.SendPropertyChanged("DlySumQty");
            }
        }
    }

    [Column(Storage="_DlySumTotal", DbType="Decimal(20,8)")]
    public System.Nullable<decimal> DlySumTotal
    {
        get
        {
            return this._DlySumTotal;
        }
        set
        {
            if ((this._DlySumTotal != value))
            {
                this.SendPropertyChanging();
                this._DlySumTotal = value;
                this.SendPropertyChanged("DlySumTotal");
            }
        }
    }

    /// <summary>
    /// PreferenceMoney's Decimal(12,8) leaves only 4 integer digits, so 9999.99999999 is the
    /// largest value that fits. For example, 12345 overflows when submitted, while 1234.5 is stored
    /// as 1234.50000000.
    /// </summary>
    [Column(Storage="_PreferenceMoney", DbType="Decimal(12,8)")]
    public System.Nullable<decimal> PreferenceMoney
    {
        get
        {
            return this._PreferenceMoney;
        }
        set
        {
            if ((this._PreferenceMoney != value))
            {
                this.SendPropertyChanging();
                this._PreferenceMoney = value;
                this.SendPropertyChanged("PreferenceMoney");
            }
        }
    }

    [Column(Storage="_PayATypeID_", DbType="VarChar(100)")]
    public string PayATypeID_
    {
        get
        {
            return this._PayATypeID_;
        }
        set
        {
            if ((this._PayATypeID_ != value))
            {
                this.SendPropertyChanging();
                this._PayATypeID_ = value;
                this.SendPropertyChanged("PayATypeID_");
            }
        }
    }

    [Column(Storage="_PayATypeName", DbType="VarChar(100)")]
    public string PayATypeName
    {
        get
        {
            return this._PayATypeName;
        }
        set
        {
            if ((this._PayATypeName != value))
            {
                this.SendPropertyChanging();
                this._PayATypeName = value;
                this.SendPropertyChanged("PayATypeName");
            }
        }
    }

    [Column(Storage="_PayMoney", DbType="Decimal(20,8)")]
    public System.Nullable<decimal> PayMoney
    {
        get
        {
            return this._PayMoney;
        }
        set
        {
            if ((this._PayMoney != value))
            {
                this.SendPropertyChanging();
                this._PayMoney = value;
                this.SendPropertyChanged("PayMoney");
            }
        }
    }

    /// <summary>
    /// PriceTrack's column holds at most 2 characters, far narrower than the other text columns.
    /// </summary>
    [Column(Storage="_PriceTrack", DbType="VarChar(2)")]
    public string PriceTrack
    {
        get
        {
            return this._PriceTrack;
        }
        set
        {
            if ((this._PriceTrack != value))
            {
                this.SendPropertyChanging();
                this._PriceTrack = value;
                this.SendPropertyChanged("PriceTrack");
            }
        }
    }

    [Column(Storage="_Comment", DbType="VarChar(300)")]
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
    /// Deleted is a nullable int, so readers must handle null as well as any number. The class
    /// itself restricts it to no particular values.
    /// </summary>
    [Column(Storage="_Deleted", DbType="Int")]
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

    /// <summary>
    /// Decimal(5,0) limits State to whole numbers of at most 5 digits, from -99999 to 99999.
    /// </summary>
    [Column(Storage="_State", DbType="Decimal(5,0)")]
    public System.Nullable<decimal> State
    {
        get
        {
            return this._State;
        }
        set
        {
            if ((this._State != value))
            {
                this.SendPropertyChanging();
                this._State = value;
                this.SendPropertyChanged("State");
            }
        }
    }

    [Column(Storage="_Feld2", DbType="VarChar(200)")]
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

    [Column(Storage="_VipCardID", DbType="VarChar(200)")]
    public string VipCardID
    {
        get
        {
            return this._VipCardID;
        }
        set
        {
            if ((this._VipCardID != value))
            {
                this.SendPropertyChanging();
                this._VipCardID = value;
                this.SendPropertyChanged("VipCardID");
            }
        }
    }

    /// <summary>
    /// OrderCode and IfEditBill are NVarChar and keep any Unicode text. The VarChar columns store
    /// text in the database's code page, where characters outside that page can be replaced when
    /// saved.
    /// </summary>
    [Column(Storage="_OrderCode", DbType="NVarChar(100)")]
    public string OrderCode
    {
        get
        {
            return this._OrderCode;
        }
        set
        {
            if ((this._OrderCode != value))
            {
                this.SendPropertyChanging();
                this._OrderCode = value;
                this.SendPropertyChanged("OrderCode");
            }
        }
    }

    [Column(Storage="_IfEditBill", DbType="NVarChar(100)")]
    public string IfEditBill
    {
        get
        {
            return this._IfEditBill;
        }
        set
        {
            if ((this._IfEditBill != value))
            {
                this.SendPropertyChanging();
                this._IfEditBill = value;
                this.SendPropertyChanged("IfEditBill");
            }
        }
    }

    /// <summary>
    /// UpdateCheck.Never leaves this Image column out of the optimistic-concurrency check. The
    /// other columns use the default check, so an UPDATE also requires their stored values to equal
    /// the originals that were read; a mismatch raises ChangeConflictException instead of
    /// overwriting.
    /// </summary>
    [Column(Storage="_Pictuers", DbType="Image", UpdateCheck=UpdateCheck.Never)]
    public System.Data.Linq.Binary Pictuers
    {
        get
        {
            return this._Pictuers;
        }
        set
        {
            // Binary's equality operator decides whether the bytes changed. Assigning null over a
            // value, or a value over null, counts as a change and raises both events.
            if ((this._Pictuers != value))
            {
                this.SendPropertyChanging();
                this._Pictuers = value;
                this.SendPropertyChanged("Pictuers");
            }
        }
    }

    [Column(Storage="_BillGuid", DbType="VarChar(100)")]
    public string BillGuid
    {
        get
        {
            return this._BillGuid;
        }
        set
        {
            if ((this._BillGuid != value))
            {
                this.SendPropertyChanging();
                this._BillGuid = value;
                this.SendPropertyChanged("BillGuid");
            }
        }
    }

    [Column(Storage="_Size", DbType="VarChar(100)")]
    public string Size
    {
        get
        {
            return this._Size;
        }
        set
        {
            if ((this._Size != value))
            {
                this.SendPropertyChanging();
                this._Size = value;
                this.SendPropertyChanged("Size");
            }
        }
    }

    /// <summary>
    /// Decimal(12,0) holds whole numbers of up to 12 digits, so DetailCounts keeps no fractional
    /// part.
    /// </summary>
    [Column(Storage="_DetailCounts", DbType="Decimal(12,0)")]
    public System.Nullable<decimal> DetailCounts
    {
        get
        {
            return this._DetailCounts;
        }
        set
        {
            if ((this._DetailCounts != value))
            {
                this.SendPropertyChanging();
                this._DetailCounts = value;
                this.SendPropertyChanged("DetailCounts");
            }
        }
    }

    [Column(Storage="_PosID", DbType="VarChar(100)")]
    public string PosID
    {
        get
        {
            return this._PosID;
        }
        set
        {
            if ((this._PosID != value))
            {
                this.SendPropertyChanging();
                this._PosID = value;
                this.SendPropertyChanged("PosID");
            }
        }
    }

    /// <summary>
    /// BillImage, like Pictuers, is skipped by the concurrency check. Two submits that both change
    /// only the image do not conflict; the later one wins.
    /// </summary>
    [Column(Storage="_BillImage", DbType="Image", UpdateCheck=UpdateCheck.Never)]
    public System.Data.Linq.Binary BillImage
    {
        get
        {
            return this._BillImage;
        }
        set
        {
            if ((this._BillImage != value))
            {
                this.SendPropertyChanging();
                this._BillImage = value;
                this.SendPropertyChanged("BillImage");
            }
        }
    }

    /// <summary>
    /// LINQ to SQL's change tracker subscribes here when it attaches the object. An object created
    /// with new and not yet attached has no subscriber unless other code adds one.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// PropertyChanged is raised only after the field holds the new value, so a handler that reads
    /// the property sees the updated value.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Protected and virtual, so a subclass can override how notifications are raised. The null
    /// check means that setting a property with no subscribers simply assigns the field.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
        if ((this.PropertyChanging != null))
        {
            // Every call passes the same shared args object, whichever property is changing.
            this.PropertyChanging(this, emptyChangingEventArgs);
        }
    }

    /// <summary>
    /// Called by each setter only after its field was assigned, and only when the value actually
    /// differed. A new args object carries the property's name.
    /// </summary>
    protected virtual void SendPropertyChanged(String propertyName)
    {
        if ((this.PropertyChanged != null))
        {
            // Subscribers run synchronously on the thread that set the property, before the setter
            // returns. An exception from a handler propagates out of the setter after the field
            // has already changed.
            this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
 }

}
