/*
 * Maps dbo.Custom_DisplayColumnOrder rows for LINQ to SQL: a database-generated id, an OrderName
 * and a Comment.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_DisplayColumnOrder")]
	public class Custom_DisplayColumnOrder
	{
		private int _id;
		private string _OrderName;
		private string _Comment;
		public Custom_DisplayColumnOrder()
		{
		}
		/// <summary>
		/// The identity id is filled in by the database on insert and read back by LINQ to SQL, so
		/// a new instance keeps 0 here until changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_id")]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		/// <summary>
		/// OrderName holds up to 100 characters, and the setter does not check that length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_OrderName")]
		public string OrderName
		{
			get
			{
				return this._OrderName;
			}
			set
			{
				if ((this._OrderName != value))
				{
					this._OrderName = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Comment")]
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
