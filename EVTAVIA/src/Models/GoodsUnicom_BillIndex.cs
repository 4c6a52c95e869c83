/*
 * Maps one row of the dbo.GoodsUnicom_BillIndex table to a LINQ to SQL entity. Each private field
 * backs one public property, and each property's ColumnAttribute names that field as Storage, so a
 * DataContext reads and writes the fields directly when it loads rows and submits changes. Num is
 * the identity primary key that the database fills in. The other columns are strings, nullable
 * decimals and nullable ints, and BillNumberID is the only one besides Num declared NOT NULL. The
 * class has no logic beyond compare-then-assign setters and raises no change notifications, so a
 * tracking DataContext finds edits by comparing against its own copy of the values it loaded.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System;

	/// <summary>
	/// The table name is passed to SQL as written, so renaming the class does not change which
	/// table is queried, but renaming the table requires editing this attribute.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsUnicom_BillIndex")]
	public class GoodsUnicom_BillIndex
	{
		
		/// <summary>
		/// Backing field for the identity key. It stays 0 on a new instance until a submitted
		/// insert syncs the generated value back.
		/// </summary>
		private int _Num;
		
		/// <summary>
		/// Every column below is written through its field by the mapping, so a value loaded from
		/// the database never passes through the property setter.
		/// </summary>
		private string _BillNumberID;
		
		private string _STypeID_;
		
		private string _STypeID2_;
		
		private string _LoginID;
		
		private string _LoginName;
		
		private string _UserTypeID;
		
		private string _UserFullName;
		
		/// <summary>
		/// The date-like columns here and below are VarChar(100) strings. Nothing in this class
		/// parses or checks their format, and any ordering done on them in a query compares text
		/// rather than dates.
		/// </summary>
		private string _CreateDate;
		
		private string _DeviceName;
		
		private string _BillType;
		
		private string _BillTypeID;
		
		private string _BillName;
		
		private string _BillDate;
		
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
		
		private string _VipCardID;
		
		private string _VipCardNO;
		
		private string _VipPerson;
		
		private string _ArriveDate;
		
		/// <summary>
		/// Nullable decimals map to SQL NULL when they have no value, which is different from zero.
		/// For example, null != 0m is true, so setting 0 on an unset field does assign it.
		/// </summary>
		private System.Nullable<decimal> _BillSumQty;
		
		private System.Nullable<decimal> _BillSumTotal;
		
		private System.Nullable<decimal> _PreferenceMoney;
		
		private string _PayATypeID_;
		
		private string _PayATypeName;
		
		private System.Nullable<decimal> _PayMoney;
		
		private string _Comment;
		
		/// <summary>
		/// These nullable int flag and counter columns have no range checks here. Any int value, or
		/// null, is accepted and sent as-is.
		/// </summary>
		private System.Nullable<int> _Deleted;
		
		private System.Nullable<decimal> _State;
		
		private System.Nullable<int> _AlreadySubmit;
		
		private System.Nullable<int> _Complete;
		
		private System.Nullable<int> _Sameness;
		
		private System.Nullable<decimal> _Counts;
		
		private string _Vchcode;

		private string _PriceTrack;

		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create an instance for each row
		/// it reads, so removing or hiding this constructor breaks materialization.
		/// </summary>
		public GoodsUnicom_BillIndex()
		{
		}
		
		/// <summary>
		/// IsDbGenerated means the identity value is supplied by the database on insert, not by
		/// Num. AutoSync.Always makes the DataContext read the column back into _Num after each
		/// insert and update, so the object holds the real key once SubmitChanges returns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_Num")]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
                // Comparing the two ints by their text gives the same result as comparing their
                // values. For example, with 5 stored and 5 assigned, "5" equals "5", so nothing is
                // written. With 5 stored and 6 assigned, _Num becomes 6.
                if (_Num.ToString() != value.ToString())
                {
                    this._Num = value;
                }
			}
		}
		
		/// <summary>
		/// CanBeNull=false together with NOT NULL marks this as the only required column besides
		/// the key, so an insert with a null BillNumberID fails at the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", Storage="_BillNumberID", CanBeNull=false)]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// String != compares contents ordinally, so null and "" count as different.
				// Setting "" on a null field assigns it, and a submit then writes an empty string
				// instead of NULL.
				if ((this._BillNumberID != value))
				{
                    this._BillNumberID = value;
				}
			}
		}

        /// <summary>
        /// STypeID_ and the other optional VarChar columns accept null, which is stored as SQL
        /// NULL. The property itself enforces no length, so only the database applies the declared
        /// size.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_STypeID_")]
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
                    this._STypeID_ = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_STypeID2_")]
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
                    this._STypeID2_ = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_LoginID")]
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
                    this._LoginID = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_LoginName")]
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
                    this._LoginName = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_UserTypeID")]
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
                    this._UserTypeID = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_UserFullName")]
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
                    this._UserFullName = value;
				}
			}
		}

        /// <summary>
        /// CreateDate is an ordinary string column with no database default declared in the
        /// mapping. A new row gets NULL here unless the caller sets a value before submitting.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_CreateDate")]
		public string CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
                    this._CreateDate = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_DeviceName")]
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
                    this._DeviceName = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_BillType")]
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
                    this._BillType = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_BillTypeID")]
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
                    this._BillTypeID = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_BillName")]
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
                    this._BillName = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_BillDate")]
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
                    this._BillDate = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_BillCode")]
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
                    this._BillCode = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_BillCheckID")]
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
                    this._BillCheckID = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_BillCheckCode")]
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
                    this._BillCheckCode = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_BTypeID_")]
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
                    this._BTypeID_ = value;
				}
			}
		}

        /// <summary>
        /// The name columns such as BTypeName are declared wider, VarChar(300), than their matching
        /// ID columns, which are VarChar(100). Anything that copies a name into an ID column must
        /// respect the smaller size.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(300)", Storage = "_BTypeName")]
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
                    this._BTypeName = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_KTypeID_")]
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
                    this._KTypeID_ = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(300)", Storage = "_KTypeName")]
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
                    this._KTypeName = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_KTypeID2_")]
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
                    this._KTypeID2_ = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(300)", Storage = "_KTypeName2")]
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
                    this._KTypeName2 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_ETypeID_")]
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
                    this._ETypeID_ = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(300)", Storage = "_ETypeName")]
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
                    this._ETypeName = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_DTypeID_")]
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
                    this._DTypeID_ = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(300)", Storage = "_DTypeName")]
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
                    this._DTypeName = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_VipCardID")]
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
                    this._VipCardID = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_VipCardNO")]
		public string VipCardNO
		{
			get
			{
				return this._VipCardNO;
			}
			set
			{
				if ((this._VipCardNO != value))
				{
                    this._VipCardNO = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_VipPerson")]
		public string VipPerson
		{
			get
			{
				return this._VipPerson;
			}
			set
			{
				if ((this._VipPerson != value))
				{
                    this._VipPerson = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_ArriveDate")]
		public string ArriveDate
		{
			get
			{
				return this._ArriveDate;
			}
			set
			{
				if ((this._ArriveDate != value))
				{
                    this._ArriveDate = value;
				}
			}
		}

        /// <summary>
        /// BillSumQty is declared with scale 2, while the money columns below use scale 6, so
        /// values here keep fewer fractional digits in the database than BillSumTotal or PayMoney.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(28,2)", Storage = "_BillSumQty")]
		public System.Nullable<decimal> BillSumQty
		{
			get
			{
				return this._BillSumQty;
			}
			set
			{
				// Decimal equality ignores trailing zeros. If 1.0 is stored and 1.00 is assigned,
				// the values are equal and the field keeps 1.0, so only a change in numeric value
				// is ever written.
				if ((this._BillSumQty != value))
				{
                    this._BillSumQty = value;
				}
			}
		}

        /// <summary>
        /// BillSumTotal, PreferenceMoney and PayMoney share Decimal(28,6). No code here relates
        /// them to each other, so any total or balance rule must be kept by callers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(28,6)", Storage = "_BillSumTotal")]
		public System.Nullable<decimal> BillSumTotal
		{
			get
			{
				return this._BillSumTotal;
			}
			set
			{
				if ((this._BillSumTotal != value))
				{
                    this._BillSumTotal = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(28,6)", Storage = "_PreferenceMoney")]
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
                    this._PreferenceMoney = value;
				}
			}
		}

        /// <summary>
        /// PayATypeID_ and PayATypeName are independent columns, and nothing here keeps the name in
        /// step with the ID when either changes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_PayATypeID_")]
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
                    this._PayATypeID_ = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(300)", Storage = "_PayATypeName")]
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
                    this._PayATypeName = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(28,6)", Storage = "_PayMoney")]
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
                    this._PayMoney = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(300)", Storage = "_Comment")]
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
        /// Deleted is stored as a plain nullable int, so a row carrying a value here is still
        /// returned by queries unless the caller filters on it.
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
                    this._Deleted = value;
				}
			}
		}

        /// <summary>
        /// State is Decimal(5,0) and so holds whole numbers of up to five digits, from -99999 to
        /// 99999, even though the property type allows fractions.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(5,0)", Storage = "_State")]
		public System.Nullable<decimal> State
		{
			get
			{
				return this._State;
			}
			set
			{
				// The comparison is lifted over nullable decimals. null != null is false, so
				// clearing an already-null State does nothing, while 3 versus null counts as a
				// change.
				if ((this._State != value))
				{
                    this._State = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_AlreadySubmit")]
		public System.Nullable<int> AlreadySubmit
		{
			get
			{
				return this._AlreadySubmit;
			}
			set
			{
				if ((this._AlreadySubmit != value))
				{
                    this._AlreadySubmit = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_Complete")]
		public System.Nullable<int> Complete
		{
			get
			{
				return this._Complete;
			}
			set
			{
				if ((this._Complete != value))
				{
                    this._Complete = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_Sameness")]
		public System.Nullable<int> Sameness
		{
			get
			{
				return this._Sameness;
			}
			set
			{
				if ((this._Sameness != value))
				{
                    this._Sameness = value;
				}
			}
		}

        /// <summary>
        /// Counts is Decimal(20,0), which holds whole numbers of up to twenty digits. This range is
        /// wider than a long, which is why the column maps to decimal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(20,0)", Storage = "_Counts")]
		public System.Nullable<decimal> Counts
		{
			get
			{
				return this._Counts;
			}
			set
			{
				if ((this._Counts != value))
				{
                    this._Counts = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_Vchcode")]
		public string Vchcode
		{
			get
			{
				return this._Vchcode;
			}
			set
			{
				if ((this._Vchcode != value))
				{
                    this._Vchcode = value;
				}
			}
		}

        /// <summary>
        /// PriceTrack holds at most two characters in the database, and the setter does not shorten
        /// longer strings.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(2)", Storage = "_PriceTrack")]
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
                    this._PriceTrack = value;
				}
			}
		}

        /// <summary>
        /// Feld1 through Feld5 are five identical optional VarChar(300) columns, and this class
        /// gives them no further meaning.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(300)", Storage = "_Feld1")]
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
                    this._Feld1 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(300)", Storage = "_Feld2")]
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
                    this._Feld2 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(300)", Storage = "_Feld3")]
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
                    this._Feld3 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(300)", Storage = "_Feld4")]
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
                    this._Feld4 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(300)", Storage = "_Feld5")]
		public string Feld5
		{
			get
			{
				return this._Feld5;
			}
			set
			{
				// This setter follows the same pattern as every other string setter: it assigns
				// only when the value differs ordinally, and it has no other side effect.
				if ((this._Feld5 != value))
				{
                    this._Feld5 = value;
				}
			}
		}
	}
}
