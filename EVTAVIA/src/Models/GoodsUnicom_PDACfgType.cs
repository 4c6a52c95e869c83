/*
 * Maps rows of dbo.GoodsUnicom_PDACfgType to objects for LINQ to SQL, with Num as a
 * database-generated identity and every other column optional. The string columns all share an
 * NVarChar(120) mapping, and the three int columns are nullable, so each can be absent rather than
 * zero. Setters store a value only when it differs from the current one, and LINQ to SQL bypasses
 * them by writing the fields named as Storage.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsUnicom_PDACfgType")]
	public class GoodsUnicom_PDACfgType : object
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
		/// Num is assigned by the identity column and read back into _Num after writes because of
		/// AutoSync.Always, replacing any value code set.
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
		
		/// <summary>
		/// ValueType, CfgType, CfgName, DefaultValue and CfgRem are each limited to 120 characters
		/// by their column type. Their setters compare by string value, so assigning an equal
		/// string held in a different instance does nothing.
		/// </summary>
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
		/// Deleted is a nullable int rather than a bit, so null, 0 and other numbers are distinct
		/// states for this column.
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
