/*
 * Maps one row of the SQL Server table dbo.GoodsUnicom_BillCheckIndex for LINQ to SQL, through
 * attributes that bind each public property to a column and to the private field named in its
 * Storage setting. A DataContext fills the fields directly when it reads rows, and reads the
 * properties when it inserts or updates them. The class implements no change-notification
 * interface, so the context tracks edits by comparing each object with a copy of its original
 * values. There is no logic besides the equality check in each setter.
 */
namespace EVTAVIA.Models
{
	/// <summary>
	/// The table name in the attribute must match the database table exactly; queries against this
	/// type are translated into SQL against that name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsUnicom_BillCheckIndex")]
	public class GoodsUnicom_BillCheckIndex
	{

		/// <summary>
		/// Holds the identity key; it stays 0 on a new object until the database assigns a value on
		/// insert.
		/// </summary>
		private int _Num;

		private string _BillNumberID;

		private string _STypeID_;

		private string _BillType;

		private string _BillName;

		private string _BillDate;

		private string _BillCode;

		private string _BTypeID_;

		private string _BTypeName;

		private string _KTypeID_;

		private string _KTypeName;

		private string _KTypeID2_;

		private string _KTypeName2;

		private string _ETypeID_;

		private string _ETypeName;

		private string _CheckID;

		private string _CheckName;

		private string _Comment;

		/// <summary>
		/// Nullable decimals map nullable SQL decimal columns, so a DBNull read back from the
		/// database arrives here as null rather than 0.
		/// </summary>
		private System.Nullable<decimal> _Deleted;

		private System.Nullable<decimal> _State;

		private System.Nullable<decimal> _Sum_Qty;

		private System.Nullable<decimal> _Sum_Total;

		private string _Feld1;

		private string _Feld2;

		private string _Feld3;

		private string _Feld4;

		private string _Feld5;

		/// <summary>
		/// Leaves every field at its default: 0 for the key, null for all strings and decimals, so
		/// a new object has no column values until they are set.
		/// </summary>
		public GoodsUnicom_BillCheckIndex()
		{
		}

		/// <summary>
		/// IsDbGenerated means LINQ to SQL leaves this column out of INSERT statements, and
		/// AutoSync.Always makes it read the generated value back into _Num after each insert or
		/// update; a value set by hand before insert is not sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, Storage="_Num")]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// Assigns only when the value differs, so writing the same value back is a no-op.
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull=false mirrors the NOT NULL column: an insert or update with this left null
		/// fails at the database, and the setter does not check for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100) NOT NULL", Storage="_BillNumberID", CanBeNull=false)]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}

		/// <summary>
		/// Unlike the other text columns this one is VarChar, not NVarChar, so characters outside
		/// the column's code page may not survive a round trip through the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_STypeID_")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_BillType")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_BillName")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_BillDate")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_BillCode")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_BTypeID_")]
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
		/// The attribute gives a 200-character column, but the setter accepts a string of any
		/// length; the database is what limits it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)", Storage="_BTypeName")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_KTypeID_")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_KTypeName")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_KTypeID2_")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_KTypeName2")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_ETypeID_")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_ETypeName")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_CheckID")]
		public string CheckID
		{
			get
			{
				return this._CheckID;
			}
			set
			{
				if ((this._CheckID != value))
				{
					this._CheckID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_CheckName")]
		public string CheckName
		{
			get
			{
				return this._CheckName;
			}
			set
			{
				if ((this._CheckName != value))
				{
					this._CheckName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)", Storage="_Comment")]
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
		/// Decimal(5,0) holds whole numbers of at most five digits, from -99999 to 99999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(5,0)", Storage="_Deleted")]
		public System.Nullable<decimal> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				// The lifted != on Nullable<decimal> treats null versus any number as different
				// and two nulls as equal, so setting null over null does nothing while setting 0
				// over null does assign.
				if ((this._Deleted != value))
				{
					this._Deleted = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(5,0)", Storage="_State")]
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
					this._State = value;
				}
			}
		}

		/// <summary>
		/// Decimal(28,2) keeps two fractional digits, so a value such as 3.456 is stored by SQL
		/// Server as 3.46 and comes back that way on the next read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,2)", Storage="_Sum_Qty")]
		public System.Nullable<decimal> Sum_Qty
		{
			get
			{
				return this._Sum_Qty;
			}
			set
			{
				// Decimal equality ignores scale, so assigning 1.00m over a stored 1.0m is seen as
				// no change and the old representation is kept.
				if ((this._Sum_Qty != value))
				{
					this._Sum_Qty = value;
				}
			}
		}

		/// <summary>
		/// Decimal(28,6) keeps six fractional digits, more than Sum_Qty's two, so totals built from
		/// fractional unit amounts keep more precision than quantities do.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_Sum_Total")]
		public System.Nullable<decimal> Sum_Total
		{
			get
			{
				return this._Sum_Total;
			}
			set
			{
				if ((this._Sum_Total != value))
				{
					this._Sum_Total = value;
				}
			}
		}

		/// <summary>
		/// Feld1 through Feld5 are mapped the same way, as nullable NVarChar(200) columns, and the
		/// code shown gives no rule for what they hold.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)", Storage="_Feld1")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)", Storage="_Feld2")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)", Storage="_Feld3")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)", Storage="_Feld4")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)", Storage="_Feld5")]
		public string Feld5
		{
			get
			{
				return this._Feld5;
			}
			set
			{
				// As in every setter, the field is written directly and no change event is raised,
				// so code that relies on notifications from this class receives none.
				if ((this._Feld5 != value))
				{
					this._Feld5 = value;
				}
			}
		}
	}
}
