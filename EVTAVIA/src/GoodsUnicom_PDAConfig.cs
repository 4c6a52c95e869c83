/*
 * Maps dbo.GoodsUnicom_PDAConfig for LINQ to SQL, with a BigInt identity Num and a DBTimesTamp
 * rowversion. Each column sets UpdateCheck.Never, so optimistic concurrency rests only on the
 * rowversion, which the server changes on every write and AutoSync.Always copies back. CfgType and
 * CfgName share type and width with the same-named columns of GoodsUnicom_PDACfgType. No
 * association is mapped, so nothing in the mapping ties a row here to one there.
 */
using System; 
using System.Data; 
using System.Data.Linq; 
using System.Data.Linq.Mapping; 
using System.Linq.Expressions; 

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsUnicom_PDAConfig")]
	public class GoodsUnicom_PDAConfig
	{
		private long _Num;

		private string _PdaRegID;

		private string _CfgType;

		private string _CfgName;

		private string _CfgValue;

		private string _ShowValue;

		private System.Nullable<int> _Deleted;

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
			// The setter writes only on a real change and raises no event, so LINQ to SQL detects
			// edits by comparing with the values it loaded.
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// PdaRegID is nullable text of up to 120 characters, and the mapping declares no
		/// uniqueness for it.
		/// </summary>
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
		/// CfgValue and ShowValue are separate NVarChar(120) columns, and nothing in this class
		/// keeps them in step, so changing one leaves the other as it was.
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
		
		/// <summary>
		/// Deleted is a nullable int with no range set by the mapping, so null is a possible value
		/// alongside any number.
		/// </summary>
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
		/// A SubmitChanges carrying an outdated DBTimesTamp finds no matching row and raises a
		/// ChangeConflictException. CanBeNull=false states that the column never holds null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Comment is capped at 120 characters here, narrower than the Comment columns of the
		/// report, log and notice tables.
		/// </summary>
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
