/*
 * Maps dbo.GoodsUnicom_PDACfgType for LINQ to SQL. Each column is backed by a private Storage
 * field behind a property that writes only when the value differs. There is no version column and
 * no UpdateCheck setting, so every column keeps the default check and takes part in LINQ to SQL's
 * optimistic concurrency comparison. Num is a BigInt identity. Every text column is NVarChar(120).
 */
using System; 
using System.ComponentModel; 
using System.Data; 
using System.Data.Linq; 
using System.Data.Linq.Mapping; 
using System.Linq.Expressions; 

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsUnicom_PDACfgType")]
	public class GoodsUnicom_PDACfgType
	{
		private long _Num;

		private System.Nullable<int> _SysType;

		private System.Nullable<int> _UserCfg;

		private string _ValueType;

		private string _CfgType;

		private string _CfgName;

		private string _DefaultValue;

		private string _CfgRem;

		private System.Nullable<int> _Deleted;
		
		public GoodsUnicom_PDACfgType()
		{
		}
		
		/// <summary>
		/// Num is generated by the database, and after an insert or update AutoSync.Always copies
		/// the server's identity into _Num.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// SysType and UserCfg are nullable ints with no allowed values set by the mapping, so null
		/// has to be handled separately from zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysType", DbType="Int")]
		public System.Nullable<int> SysType
		{
			get
			{
				return this._SysType;
			}
			set
			{
				if ((this._SysType != value))
				{
					this._SysType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCfg", DbType="Int")]
		public System.Nullable<int> UserCfg
		{
			get
			{
				return this._UserCfg;
			}
			set
			{
				if ((this._UserCfg != value))
				{
					this._UserCfg = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueType", DbType="NVarChar(120)")]
		public string ValueType
		{
			get
			{
				return this._ValueType;
			}
			set
			{
				if ((this._ValueType != value))
				{
					this._ValueType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CfgType", DbType="NVarChar(120)")]
		public string CfgType
		{
			get
			{
				return this._CfgType;
			}
			set
			{
				if ((this._CfgType != value))
				{
					this._CfgType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CfgName", DbType="NVarChar(120)")]
		public string CfgName
		{
			get
			{
				return this._CfgName;
			}
			set
			{
				if ((this._CfgName != value))
				{
					this._CfgName = value;
				}
			}
		}
		
		/// <summary>
		/// DefaultValue is stored as text regardless of what ValueType holds, so any conversion to
		/// another type happens in the code that reads it. Values longer than 120 characters do not
		/// fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultValue", DbType="NVarChar(120)")]
		public string DefaultValue
		{
			get
			{
				return this._DefaultValue;
			}
			set
			{
				if ((this._DefaultValue != value))
				{
					this._DefaultValue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CfgRem", DbType="NVarChar(120)")]
		public string CfgRem
		{
			get
			{
				return this._CfgRem;
			}
			set
			{
				if ((this._CfgRem != value))
				{
					this._CfgRem = value;
				}
			}
		}
		
		/// <summary>
		/// Deleted is a nullable int, so a row may carry null, zero or any other number here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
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
	}
}
