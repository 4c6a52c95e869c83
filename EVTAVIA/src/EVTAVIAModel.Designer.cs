namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PosCommonSysData")]
	public class PosCommonSysData
	{
		
		private int _SysID;
		
		private string _SysName;
		
		private string _SysValue;
		
		private string _SysComment;

		public PosCommonSysData()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysID", DbType="Int NOT NULL")]
		public int SysID
		{
			get
			{
				return this._SysID;
			}
			set
			{
				if ((this._SysID != value))
				{
					this._SysID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysName", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string SysName
		{
			get
			{
				return this._SysName;
			}
			set
			{
				if ((global::System.String.Equals(this._SysName, value) == false))
				{
					this._SysName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysValue", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string SysValue
		{
			get
			{
				return this._SysValue;
			}
			set
			{
				if ((global::System.String.Equals(this._SysValue, value) == false))
				{
					this._SysValue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysComment", DbType="VarChar(60)")]
		public string SysComment
		{
			get
			{
				return this._SysComment;
			}
			set
			{
				if ((global::System.String.Equals(this._SysComment, value) == false))
				{
					this._SysComment = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PosFlowNoConfig")]
	public class PosFlowNoConfig
	{
		
		private int _ID;
		
		private string _PosCode;
		
		private System.Nullable<int> _IsDiy;
		
		private System.Nullable<int> _FlowNoLen;
		
		private System.Nullable<int> _FlowNoStartVal;
		
		private string _SplitSign;

		public PosFlowNoConfig()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosCode", DbType="VarChar(200)")]
		public string PosCode
		{
			get
			{
				return this._PosCode;
			}
			set
			{
				if ((global::System.String.Equals(this._PosCode, value) == false))
				{
					this._PosCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDiy", DbType="Int")]
		public System.Nullable<int> IsDiy
		{
			get
			{
				return this._IsDiy;
			}
			set
			{
				if ((this._IsDiy != value))
				{
					this._IsDiy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlowNoLen", DbType="Int")]
		public System.Nullable<int> FlowNoLen
		{
			get
			{
				return this._FlowNoLen;
			}
			set
			{
				if ((this._FlowNoLen != value))
				{
					this._FlowNoLen = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlowNoStartVal", DbType="Int")]
		public System.Nullable<int> FlowNoStartVal
		{
			get
			{
				return this._FlowNoStartVal;
			}
			set
			{
				if ((this._FlowNoStartVal != value))
				{
					this._FlowNoStartVal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SplitSign", DbType="VarChar(3)")]
		public string SplitSign
		{
			get
			{
				return this._SplitSign;
			}
			set
			{
				if ((global::System.String.Equals(this._SplitSign, value) == false))
				{
					this._SplitSign = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PosFlowNoPrefix")]
	public class PosFlowNoPrefix
	{
		
		private int _ID;
		
		private System.Nullable<int> _FlowNoConfigID;
		
		private System.Nullable<int> _PrefixCode;
		
		private System.Nullable<int> _PrefixType;
		
		private System.Nullable<int> _PrefixLen;
		
		private string _PrefixVal;
		
		private System.Nullable<int> _IsEnabled;

		public PosFlowNoPrefix()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlowNoConfigID", DbType="Int")]
		public System.Nullable<int> FlowNoConfigID
		{
			get
			{
				return this._FlowNoConfigID;
			}
			set
			{
				if ((this._FlowNoConfigID != value))
				{
					this._FlowNoConfigID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrefixCode", DbType="Int")]
		public System.Nullable<int> PrefixCode
		{
			get
			{
				return this._PrefixCode;
			}
			set
			{
				if ((this._PrefixCode != value))
				{
					this._PrefixCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrefixType", DbType="Int")]
		public System.Nullable<int> PrefixType
		{
			get
			{
				return this._PrefixType;
			}
			set
			{
				if ((this._PrefixType != value))
				{
					this._PrefixType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrefixLen", DbType="Int")]
		public System.Nullable<int> PrefixLen
		{
			get
			{
				return this._PrefixLen;
			}
			set
			{
				if ((this._PrefixLen != value))
				{
					this._PrefixLen = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrefixVal", DbType="VarChar(20)")]
		public string PrefixVal
		{
			get
			{
				return this._PrefixVal;
			}
			set
			{
				if ((global::System.String.Equals(this._PrefixVal, value) == false))
				{
					this._PrefixVal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEnabled", DbType="Int")]
		public System.Nullable<int> IsEnabled
		{
			get
			{
				return this._IsEnabled;
			}
			set
			{
				if ((this._IsEnabled != value))
				{
					this._IsEnabled = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
