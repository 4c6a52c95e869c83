/*
 * Maps dbo.GoodsUnicom_NoticeInfo for LINQ to SQL, with a private Storage field per column and an
 * int identity Num. Every column sets UpdateCheck.Never, so optimistic concurrency rests only on
 * the DBTimesTamp rowversion. LINQ to SQL compares the version it loaded and copies the new one
 * back after each write. CreateDate and ReleaseDate are stored as text rather than as date types.
 */
using System; 
using System.Data; 
using System.Data.Linq; 
using System.Data.Linq.Mapping; 
using System.Linq.Expressions; 

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsUnicom_NoticeInfo")]
	public class GoodsUnicom_NoticeInfo
	{
		private int _Num;

		private string _NoticeType;

		private string _CreateDate;

		private string _ReleaseDate;

		private string _Title;

		private string _Content;

		private string _Say;

		private string _Comment;

		private System.Nullable<int> _State;

		private System.Data.Linq.Binary _DBTimesTamp;

		private System.Nullable<int> _Deleted;
		
		public GoodsUnicom_NoticeInfo()
		{
		}
		
		/// <summary>
		/// Num is an int identity, unlike the BigInt keys of the other tables, so its generated
		/// values stop at int.MaxValue, 2,147,483,647.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoticeType", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string NoticeType
		{
			get
			{
				return this._NoticeType;
			}
			set
			{
				if ((this._NoticeType != value))
				{
					this._NoticeType = value;
				}
			}
		}
		
		/// <summary>
		/// CreateDate and ReleaseDate are NVarChar(200), so ordering and comparison on them are
		/// textual: "10" sorts before "9". Date strings order correctly only if they are written in
		/// a fixed, zero-padded layout.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this._CreateDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReleaseDate", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string ReleaseDate
		{
			get
			{
				return this._ReleaseDate;
			}
			set
			{
				if ((this._ReleaseDate != value))
				{
					this._ReleaseDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this._Title = value;
				}
			}
		}
		
		/// <summary>
		/// Content allows 800 characters, four times the 200 allowed by each of the other text
		/// columns here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="NVarChar(800)", UpdateCheck=UpdateCheck.Never)]
		public string Content
		{
			get
			{
				return this._Content;
			}
			set
			{
				if ((this._Content != value))
				{
					this._Content = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string Say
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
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
		/// State and Deleted are nullable ints with no range set by the mapping, so readers must
		/// treat null as a case of its own, apart from zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> State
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
		/// SQL Server changes the rowversion on every write, and AutoSync.Always reloads it into
		/// _DBTimesTamp. A SubmitChanges whose loaded value no longer matches the row raises a
		/// ChangeConflictException instead of overwriting another writer's change.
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
	}
}
