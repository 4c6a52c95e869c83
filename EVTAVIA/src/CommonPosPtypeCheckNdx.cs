/*
 * Maps one row of the dbo.CommonPosPtypeCheckNdx table for LINQ to SQL, with each property bound
 * to a column by its Column attribute and stored in the private field named in Storage. The class
 * holds no logic beyond assignment, and its setters raise no change notifications. CheckCode is
 * filled by the database, while every other column is supplied by the caller before insert.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[Table(Name="dbo.CommonPosPtypeCheckNdx")]
	public class CommonPosPtypeCheckNdx
	{
		private int _CheckCode;

		private string _KtypeID;

		private string _OperatorID;

		private string _PDDate;

		private string _PosID;

		private int _IsUpSend;

		private string _PDNumber;

		private int _PDVchCode;

		private int _UpLoadPosVchCode;

		private string _UniqueID;

		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to build objects from query rows.
		/// </summary>
		public CommonPosPtypeCheckNdx()
		{
		}

		/// <summary>
		/// With IsDbGenerated and AutoSync.Always, the identity value is read back from the
		/// database after submit, so any value set here before an insert is replaced.
		/// </summary>
		[Column(Storage="_CheckCode", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int CheckCode
		{
			get
			{
				return this._CheckCode;
			}
			set
			{
				// The setters only store a value when it differs from the current one. For
				// strings, != compares content, not reference.
				if ((this._CheckCode != value))
				{
					this._CheckCode = value;
				}
			}
		}

		[Column(Storage="_KtypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string KtypeID
		{
			get
			{
				return this._KtypeID;
			}
			set
			{
				if ((this._KtypeID != value))
				{
					this._KtypeID = value;
				}
			}
		}

		[Column(Storage="_OperatorID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string OperatorID
		{
			get
			{
				return this._OperatorID;
			}
			set
			{
				if ((this._OperatorID != value))
				{
					this._OperatorID = value;
				}
			}
		}

		/// <summary>
		/// PDDate is kept as text of at most 10 characters rather than as a date column, so its
		/// format is whatever callers write.
		/// </summary>
		[Column(Storage="_PDDate", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string PDDate
		{
			get
			{
				return this._PDDate;
			}
			set
			{
				if ((this._PDDate != value))
				{
					this._PDDate = value;
				}
			}
		}

		/// <summary>
		/// PosID is capped at 30 characters, narrower than the 50 used by the other text columns.
		/// </summary>
		[Column(Storage="_PosID", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
					this._PosID = value;
				}
			}
		}

		/// <summary>
		/// IsUpSend is a NOT NULL int, so an unset value is written as 0.
		/// </summary>
		[Column(Storage="_IsUpSend", DbType="Int NOT NULL")]
		public int IsUpSend
		{
			get
			{
				return this._IsUpSend;
			}
			set
			{
				if ((this._IsUpSend != value))
				{
					this._IsUpSend = value;
				}
			}
		}

		[Column(Storage="_PDNumber", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string PDNumber
		{
			get
			{
				return this._PDNumber;
			}
			set
			{
				if ((this._PDNumber != value))
				{
					this._PDNumber = value;
				}
			}
		}

		[Column(Storage="_PDVchCode", DbType="Int NOT NULL")]
		public int PDVchCode
		{
			get
			{
				return this._PDVchCode;
			}
			set
			{
				if ((this._PDVchCode != value))
				{
					this._PDVchCode = value;
				}
			}
		}

		[Column(Storage="_UpLoadPosVchCode", DbType="Int NOT NULL")]
		public int UpLoadPosVchCode
		{
			get
			{
				return this._UpLoadPosVchCode;
			}
			set
			{
				if ((this._UpLoadPosVchCode != value))
				{
					this._UpLoadPosVchCode = value;
				}
			}
		}

		[Column(Storage="_UniqueID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string UniqueID
		{
			get
			{
				return this._UniqueID;
			}
			set
			{
				if ((this._UniqueID != value))
				{
					this._UniqueID = value;
				}
			}
		}
	}
}
