#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_InventoryType")]
	public class Base_InventoryType
	{
		
		private int _NID;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _Comment;
		
		private bool _Sysrow;
		
		private System.Nullable<int> _XiWaMaxNumber;
		
		private int _SysRowId;
		
		public Base_InventoryType()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int NID
		{
			get
			{
				return this._NID;
			}
			set
			{
				if ((this._NID != value))
				{
					this._NID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(1000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sysrow", DbType="Bit NOT NULL")]
		public bool Sysrow
		{
			get
			{
				return this._Sysrow;
			}
			set
			{
				if ((this._Sysrow != value))
				{
					this._Sysrow = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XiWaMaxNumber", DbType="Int")]
		public System.Nullable<int> XiWaMaxNumber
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysRowId", DbType="Int NOT NULL")]
		public int SysRowId
		{
			get
			{
				return this._SysRowId;
			}
			set
			{
				if ((this._SysRowId != value))
				{
					this._SysRowId = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_InventoryTypeDetails")]
	public class Base_InventoryTypeDetails
	{
		
		private int _NID;
		
		private System.Nullable<int> _TID;
		
		private string _STypeID;
		
		private string _StockATypeID;
		
		private string _IncomeATypeID;
		
		private string _CostATypeID;
		
		private System.Nullable<int> _XiWaMaxNumber;
		
		public Base_InventoryTypeDetails()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int NID
		{
			get
			{
				return this._NID;
			}
			set
			{
				if ((this._NID != value))
				{
					this._NID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TID", DbType="Int")]
		public System.Nullable<int> TID
		{
			get
			{
				return this._TID;
			}
			set
			{
				if ((this._TID != value))
				{
					this._TID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(50)")]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				if ((this._STypeID != value))
				{
					this._STypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockATypeID", DbType="VarChar(50)")]
		public string StockATypeID
		{
			get
			{
				return this._StockATypeID;
			}
			set
			{
				if ((this._StockATypeID != value))
				{
					this._StockATypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncomeATypeID", DbType="VarChar(50)")]
		public string IncomeATypeID
		{
			get
			{
				return this._IncomeATypeID;
			}
			set
			{
				if ((this._IncomeATypeID != value))
				{
					this._IncomeATypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostATypeID", DbType="VarChar(50)")]
		public string CostATypeID
		{
			get
			{
				return this._CostATypeID;
			}
			set
			{
				if ((this._CostATypeID != value))
				{
					this._CostATypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XiWaMaxNumber", DbType="Int")]
		public System.Nullable<int> XiWaMaxNumber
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BaseInfoTreeExpand")]
	public class BaseInfoTreeExpand
	{
		
		private string _BaseInfoName;
		
		private System.Nullable<bool> _IsExpand;
		
		private string _ETypeid;
		
		public BaseInfoTreeExpand()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseInfoName", DbType="VarChar(100)")]
		public string BaseInfoName
		{
			get
			{
				return this._BaseInfoName;
			}
			set
			{
				if ((this._BaseInfoName != value))
				{
					this._BaseInfoName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsExpand", DbType="Bit")]
		public System.Nullable<bool> IsExpand
		{
			get
			{
				return this._IsExpand;
			}
			set
			{
				if ((this._IsExpand != value))
				{
					this._IsExpand = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeid", DbType="VarChar(50)")]
		public string ETypeid
		{
			get
			{
				return this._ETypeid;
			}
			set
			{
				if ((this._ETypeid != value))
				{
					this._ETypeid = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BaseInfoXiWaMaxNumber")]
	public class BaseInfoXiWaMaxNumber
	{
		
		private string _TableName;
		
		private System.Nullable<decimal> _XiWaMaxNumber;
		
		public BaseInfoXiWaMaxNumber()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableName", DbType="VarChar(50)")]
		public string TableName
		{
			get
			{
				return this._TableName;
			}
			set
			{
				if ((this._TableName != value))
				{
					this._TableName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XiWaMaxNumber", DbType="Decimal(18,0)")]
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BATypeIdPreset")]
	public class BATypeIdPreset
	{
		
		private int _Id;
		
		private string _BTypeName;
		
		private string _UserCode;
		
		private string _FullName;
		
		private System.Nullable<int> _SubId;
		
		public BATypeIdPreset()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeName", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubId", DbType="Int")]
		public System.Nullable<int> SubId
		{
			get
			{
				return this._SubId;
			}
			set
			{
				if ((this._SubId != value))
				{
					this._SubId = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
