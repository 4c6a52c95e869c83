/*
 * Maps dbo.Custom_ColumnType rows for LINQ to SQL: an identity id and a comment.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_ColumnType")]
	public class Custom_ColumnType
	{
		private int _id;
		private string _Comment;
		public Custom_ColumnType()
		{
		}
		/// <summary>
		/// The database assigns id on insert, and AutoSync.Always makes LINQ to SQL copy the stored
		/// value back after each insert or update, replacing anything set here.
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Comment")]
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
