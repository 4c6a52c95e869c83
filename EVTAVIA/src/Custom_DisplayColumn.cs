/*
 * Maps dbo.Custom_DisplayColumn rows for LINQ to SQL: a database-generated id plus three text
 * columns named DataField, Comment and BaseInfo.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_DisplayColumn")]
	public class Custom_DisplayColumn
	{
		private int _id;
		private string _DataField;
		private string _Comment;
		private string _BaseInfo;
		public Custom_DisplayColumn()
		{
		}
		/// <summary>
		/// Because id is IsDbGenerated with AutoSync.Always, a value set before an insert is not
		/// stored, and after changes are submitted the field holds the identity the database chose.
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
		/// DataField and BaseInfo allow 100 characters and Comment allows 200, and the setters do
		/// not check these lengths.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_DataField")]
		public string DataField
		{
			get
			{
				return this._DataField;
			}
			set
			{
				if ((this._DataField != value))
				{
					this._DataField = value;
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_BaseInfo")]
		public string BaseInfo
		{
			get
			{
				return this._BaseInfo;
			}
			set
			{
				if ((this._BaseInfo != value))
				{
					this._BaseInfo = value;
				}
			}
		}
	}
}
