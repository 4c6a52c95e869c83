/*
 * Maps two SQL Server tables, dbo.PayBill and dbo.PayConfigInfo, onto plain classes that LINQ to
 * SQL can read and write through attribute mapping. Each public property wraps one private field
 * named in its column attribute's Storage. LINQ to SQL reads and writes that field directly when
 * loading rows, so setter code is bypassed during materialization. Setters assign only when the
 * new value differs, and neither class raises change notifications. The column types in the
 * attributes, not the C# types, set the database limits on each value.
 */
namespace EVTAVIA.Models
{

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PayBill")]
	public class PayBill
	{
		
		private decimal _BillNumberId;
		
		private string _AtypeId;
		
		private System.Nullable<decimal> _total;
		
		private string _Comment;
		
		private System.Nullable<int> _TeamNo;
		
		private int _ID;
		
		private System.Nullable<int> _TeamNO1;
		
		private string _Stypeid;
		
		private System.Nullable<decimal> _ntotal;
		
		private System.Nullable<int> _ShowOrder;
		
		private System.Nullable<int> _VipCardID;
		
		private System.Nullable<decimal> _RelevanceBillId;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance for each row it
		/// materializes.
		/// </summary>
		public PayBill()
		{
		}
		
		/// <summary>
		/// Decimal(10,0) allows only whole numbers of up to ten digits, although the C# decimal
		/// behind it can hold fractions.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberId")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_AtypeId")]
		public string AtypeId
		{
			get
			{
				return this._AtypeId;
			}
			set
			{
				if ((this._AtypeId != value))
				{
					this._AtypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) holds up to 14 digits before the decimal point and 10 after it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_total")]
		public System.Nullable<decimal> total
		{
			get
			{
				return this._total;
			}
			set
			{
				// The comparison is lifted over Nullable, so null against null counts as equal and
				// skips the write, while null against 0 counts as different. Decimal equality also
				// ignores scale, so with 1.0 stored, assigning 1.00 compares equal and the field
				// keeps 1.0.
				if ((this._total != value))
				{
					this._total = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_TeamNo")]
		public System.Nullable<int> TeamNo
		{
			get
			{
				return this._TeamNo;
			}
			set
			{
				if ((this._TeamNo != value))
				{
					this._TeamNo = value;
				}
			}
		}
		
		/// <summary>
		/// The database assigns this identity value, so a value set here before an insert is not
		/// the one stored. With AutoSync.Always, LINQ to SQL copies the stored value back into _ID
		/// after each insert or update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, Storage="_ID")]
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
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_TeamNO1")]
		public System.Nullable<int> TeamNO1
		{
			get
			{
				return this._TeamNO1;
			}
			set
			{
				if ((this._TeamNO1 != value))
				{
					this._TeamNO1 = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_ntotal")]
		public System.Nullable<decimal> ntotal
		{
			get
			{
				return this._ntotal;
			}
			set
			{
				if ((this._ntotal != value))
				{
					this._ntotal = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_VipCardID")]
		public System.Nullable<int> VipCardID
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
		
		/// <summary>
		/// Uses the same Decimal(10,0) type as BillNumberId but is nullable, so a PayBill row can
		/// exist without a value here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0)", Storage="_RelevanceBillId")]
		public System.Nullable<decimal> RelevanceBillId
		{
			get
			{
				return this._RelevanceBillId;
			}
			set
			{
				if ((this._RelevanceBillId != value))
				{
					this._RelevanceBillId = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PayConfigInfo")]
	public class PayConfigInfo
	{
		
		private int _ID;
		
		private string _PID;
		
		private string _AppID;
		
		private string _KeyWord;
		
		private int _PayType;
		
		public PayConfigInfo()
		{
		}
		
		/// <summary>
		/// The database generates this value as it does PayBill.ID, and AutoSync.Always reads it
		/// back into _ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, Storage="_ID")]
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
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks PID as required, so leaving it null conflicts with the NOT NULL
		/// column when the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", CanBeNull=false, Storage="_PID")]
		public string PID
		{
			get
			{
				return this._PID;
			}
			set
			{
				if ((this._PID != value))
				{
					this._PID = value;
				}
			}
		}
		
		/// <summary>
		/// Required in the same way as PID, with the same 100-character VarChar limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", CanBeNull=false, Storage="_AppID")]
		public string AppID
		{
			get
			{
				return this._AppID;
			}
			set
			{
				if ((this._AppID != value))
				{
					this._AppID = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike PID and AppID, this column may be null, and it holds up to 500 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_KeyWord")]
		public string KeyWord
		{
			get
			{
				return this._KeyWord;
			}
			set
			{
				if ((this._KeyWord != value))
				{
					this._KeyWord = value;
				}
			}
		}
		
		/// <summary>
		/// A plain int rather than a nullable one, so an instance that never sets this property is
		/// written with 0 instead of null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_PayType")]
		public int PayType
		{
			get
			{
				return this._PayType;
			}
			set
			{
				if ((this._PayType != value))
				{
					this._PayType = value;
				}
			}
		}
	}
}
