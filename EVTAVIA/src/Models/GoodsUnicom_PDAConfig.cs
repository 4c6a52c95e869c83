/*
 * Maps rows of dbo.GoodsUnicom_PDAConfig to objects for LINQ to SQL, pairing the identity number
 * Num with a rowversion column that SQL Server rewrites on every change to a row. Every column is
 * marked UpdateCheck.Never, which leaves DBTimesTamp, flagged IsVersion, as the member LINQ to SQL
 * uses to detect that a row changed since it was read. Both generated columns are copied back into
 * their fields after each write through AutoSync.Always.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsUnicom_PDAConfig")]
	public class GoodsUnicom_PDAConfig : object
	{
		
		private long _Num;
		
		private string _PdaRegID;
		
		private string _CfgType;
		
		private string _CfgName;
		
		private string _CfgValue;
		
		private string _ShowValue;
		
		private System.Nullable<int> _Deleted;
		
		/// <summary>
		/// _DBTimesTamp holds the row's binary rowversion. Treat it as a value read from the
		/// database: the server sets it, and AutoSync.Always replaces it after each insert or
		/// update.
		/// </summary>
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
		public GoodsUnicom_PDAConfig()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PdaRegID", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string PdaRegID
		{
			get
			{
				return this._PdaRegID;
			}
			set
			{
				if ((this._PdaRegID != value))
				{
					this._PdaRegID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CfgType", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CfgName", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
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
		/// CfgValue and ShowValue are separate columns, each up to 120 characters. Nothing here
		/// keeps them in step with each other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CfgValue", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string CfgValue
		{
			get
			{
				return this._CfgValue;
			}
			set
			{
				if ((this._CfgValue != value))
				{
					this._CfgValue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowValue", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string ShowValue
		{
			get
			{
				return this._ShowValue;
			}
			set
			{
				if ((this._ShowValue != value))
				{
					this._ShowValue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int", UpdateCheck=UpdateCheck.Never)]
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
		/// CanBeNull=false matches the NOT NULL rowversion, so every row read from the table
		/// carries a value here. A newly constructed object still holds null until it is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, CanBeNull=false, DbType="rowversion NOT NULL", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				if ((this._DBTimesTamp != value))
				{
					this._DBTimesTamp = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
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
	}
}
