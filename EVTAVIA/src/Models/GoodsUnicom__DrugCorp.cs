/*
 * Maps rows of the dbo.GoodsUnicom_#DrugCorp table for LINQ to SQL. The table name contains a '#',
 * which a C# identifier cannot hold, so the class name differs from it. The fields store column
 * values and the properties expose them, assigning only on change and raising no change events.
 * The text columns are NVarChar, so they store Unicode text up to the length each attribute gives.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsUnicom_#DrugCorp")]
	public class GoodsUnicom__DrugCorp
	{
		
		private int _Num;
		
		private string _CorpID;
		
		private string _CorpName;
		
		private string _NamePy;
		
		private string _PartnerId;
		
		private string _Say;
		
		private string _Comment;

		public GoodsUnicom__DrugCorp()
		{
		}

		/// <summary>
		/// Num is an identity column filled by the database. AutoSync.Always copies the generated
		/// value back into _Num after a write, which overwrites anything set before an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CorpID", DbType="NVarChar(100)")]
		public string CorpID
		{
			get
			{
				return this._CorpID;
			}
			set
			{
				if ((this._CorpID != value))
				{
					this._CorpID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CorpName", DbType="NVarChar(200)")]
		public string CorpName
		{
			get
			{
				return this._CorpName;
			}
			set
			{
				if ((this._CorpName != value))
				{
					this._CorpName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NamePy", DbType="NVarChar(60)")]
		public string NamePy
		{
			get
			{
				return this._NamePy;
			}
			set
			{
				if ((this._NamePy != value))
				{
					this._NamePy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartnerId", DbType="NVarChar(100)")]
		public string PartnerId
		{
			get
			{
				return this._PartnerId;
			}
			set
			{
				if ((this._PartnerId != value))
				{
					this._PartnerId = value;
				}
			}
		}
		
		/// <summary>
		/// The property is named Remarks, but Name="Say" maps it to the Say column, so LINQ queries
		/// that use Remarks are translated to Say in SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Say", Storage="_Say", DbType="NVarChar(200)")]
		public string Remarks
		{
			get
			{
				return this._Say;
			}
			set
			{
				if ((this._Say != value))
				{
					this._Say = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)")]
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
