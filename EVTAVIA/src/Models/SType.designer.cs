#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SType")]
	public class SType
	{
		
		private string _TypeId;
		
		private string _parid;
		
		private short _leveal;
		
		private int _sonnum;
		
		private int _soncount;
		
		private string _FullName;
		
		private string _Name;
		
		private string _UserCode;
		
		private string _Comment;
		
		private string _LinkMan;
		
		private string _Address;
		
		private string _Tel;
		
		private string _PostCode;
		
		private string _TaxNo;
		
		private string _Bank;
		
		private string _Account;
		
		private bool _deleted;
		
		private string _PyCode;
		
		private string _BTypeID1;
		
		private string _BTypeID2;
		
		private System.Nullable<byte> _PriceType;
		
		private System.Nullable<decimal> _XiWaMaxNumber;
		
		private string _ATypeID;
		
		private string _ATypeID2;
		
		private int _IfAssetsIni;
		
		private System.Nullable<int> _IsUpLoad;
		
		private string _ATypeID3;
		
		private int _IsSelfVerify;
		
		private string _VerifyID;
		
		private string _ATypeID4;

		private string _calcFullName;

		private int _Sid;

		public SType()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_TypeId")]
		public string TypeId
		{
			get
			{
				return this._TypeId;
			}
			set
			{
				if ((this._TypeId != value))
				{
					this._TypeId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_parid")]
		public string parid
		{
			get
			{
				return this._parid;
			}
			set
			{
				if ((this._parid != value))
				{
					this._parid = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="SmallInt NOT NULL", Storage="_leveal")]
		public short leveal
		{
			get
			{
				return this._leveal;
			}
			set
			{
				if ((this._leveal != value))
				{
					this._leveal = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_sonnum")]
		public int sonnum
		{
			get
			{
				return this._sonnum;
			}
			set
			{
				if ((this._sonnum != value))
				{
					this._sonnum = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_soncount")]
		public int soncount
		{
			get
			{
				return this._soncount;
			}
			set
			{
				if ((this._soncount != value))
				{
					this._soncount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(66) NOT NULL", Storage="_FullName", CanBeNull=false)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(30) NOT NULL", Storage="_Name", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(26) NOT NULL", Storage="_UserCode", CanBeNull=false)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this._UserCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256) NOT NULL", Storage="_Comment", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_LinkMan")]
		public string LinkMan
		{
			get
			{
				return this._LinkMan;
			}
			set
			{
				if ((this._LinkMan != value))
				{
					this._LinkMan = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Address")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this._Address = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Tel")]
		public string Tel
		{
			get
			{
				return this._Tel;
			}
			set
			{
				if ((this._Tel != value))
				{
					this._Tel = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_PostCode")]
		public string PostCode
		{
			get
			{
				return this._PostCode;
			}
			set
			{
				if ((this._PostCode != value))
				{
					this._PostCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_TaxNo")]
		public string TaxNo
		{
			get
			{
				return this._TaxNo;
			}
			set
			{
				if ((this._TaxNo != value))
				{
					this._TaxNo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Bank")]
		public string Bank
		{
			get
			{
				return this._Bank;
			}
			set
			{
				if ((this._Bank != value))
				{
					this._Bank = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Account")]
		public string Account
		{
			get
			{
				return this._Account;
			}
			set
			{
				if ((this._Account != value))
				{
					this._Account = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_deleted")]
		public bool deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
					this._deleted = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_PyCode")]
		public string PyCode
		{
			get
			{
				return this._PyCode;
			}
			set
			{
				if ((this._PyCode != value))
				{
					this._PyCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_BTypeID1")]
		public string BTypeID1
		{
			get
			{
				return this._BTypeID1;
			}
			set
			{
				if ((this._BTypeID1 != value))
				{
					this._BTypeID1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_BTypeID2")]
		public string BTypeID2
		{
			get
			{
				return this._BTypeID2;
			}
			set
			{
				if ((this._BTypeID2 != value))
				{
					this._BTypeID2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="TinyInt", Storage="_PriceType")]
		public System.Nullable<byte> PriceType
		{
			get
			{
				return this._PriceType;
			}
			set
			{
				if ((this._PriceType != value))
				{
					this._PriceType = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,0)", Storage="_XiWaMaxNumber")]
		public System.Nullable<decimal> XiWaMaxNumber
		{
			get
			{
				return this._XiWaMaxNumber;
			}
			set
			{
				if ((this._XiWaMaxNumber != value))
				{
					this._XiWaMaxNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ATypeID")]
		public string ATypeID
		{
			get
			{
				return this._ATypeID;
			}
			set
			{
				if ((this._ATypeID != value))
				{
					this._ATypeID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ATypeID2")]
		public string ATypeID2
		{
			get
			{
				return this._ATypeID2;
			}
			set
			{
				if ((this._ATypeID2 != value))
				{
					this._ATypeID2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IfAssetsIni")]
		public int IfAssetsIni
		{
			get
			{
				return this._IfAssetsIni;
			}
			set
			{
				if ((this._IfAssetsIni != value))
				{
					this._IfAssetsIni = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsUpLoad")]
		public System.Nullable<int> IsUpLoad
		{
			get
			{
				return this._IsUpLoad;
			}
			set
			{
				if ((this._IsUpLoad != value))
				{
					this._IsUpLoad = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ATypeID3")]
		public string ATypeID3
		{
			get
			{
				return this._ATypeID3;
			}
			set
			{
				if ((this._ATypeID3 != value))
				{
					this._ATypeID3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IsSelfVerify")]
		public int IsSelfVerify
		{
			get
			{
				return this._IsSelfVerify;
			}
			set
			{
				if ((this._IsSelfVerify != value))
				{
					this._IsSelfVerify = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_VerifyID")]
		public string VerifyID
		{
			get
			{
				return this._VerifyID;
			}
			set
			{
				if ((this._VerifyID != value))
				{
					this._VerifyID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ATypeID4")]
		public string ATypeID4
		{
			get
			{
				return this._ATypeID4;
			}
			set
			{
				if ((this._ATypeID4 != value))
				{
					this._ATypeID4 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_calcFullName")]
		public string calcFullName
		{
			get
			{
				return this._calcFullName;
			}
			set
			{
				if ((this._calcFullName != value))
				{
					this._calcFullName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Sid", IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_Sid")]
		public int RowId
		{
			get
			{
				return this._Sid;
			}
			set
			{
				if ((this._Sid != value))
				{
					this._Sid = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
