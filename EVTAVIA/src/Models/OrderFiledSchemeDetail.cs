/*
 * Maps one row of the dbo.OrderFiledSchemeDetail table for LINQ to SQL: a scheme id, a field name,
 * a short sort-direction text and an ordering number. Each setter assigns only when the new value
 * differs from the stored one.
 */
namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OrderFiledSchemeDetail")]
	public class OrderFiledSchemeDetail
	{
		/// <summary>
		/// The Storage settings below name these fields, so LINQ to SQL fills them directly when
		/// loading rows instead of calling the setters.
		/// </summary>
		private int _nId;
		
		private int _SchemeId;
		
		private string _OrderFiled;
		
		private string _OrderBy;
		
		private int _OrderID;
		
		public OrderFiledSchemeDetail()
		{
		}
		
		/// <summary>
		/// Because the database generates this identity, it is left out of inserts, and
		/// AutoSync.Always reads it back after each insert or update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, Storage="_nId")]
		public int nId
		{
			get
			{
				return this._nId;
			}
			set
			{
				if ((this._nId != value))
				{
					this._nId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_SchemeId")]
		public int SchemeId
		{
			get
			{
				return this._SchemeId;
			}
			set
			{
				if ((this._SchemeId != value))
				{
					this._SchemeId = value;
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 50 characters and no null, and CanBeNull=false matches that.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_OrderFiled", CanBeNull=false)]
		public string OrderFiled
		{
			get
			{
				return this._OrderFiled;
			}
			set
			{
				// A string counts as changed when it differs from the stored one by ordinal
				// comparison (the != operator).
				if ((this._OrderFiled != value))
				{
					this._OrderFiled = value;
				}
			}
		}
		
		/// <summary>
		/// Only up to five characters fit here, and null is not allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(5) NOT NULL", Storage="_OrderBy", CanBeNull=false)]
		public string OrderBy
		{
			get
			{
				return this._OrderBy;
			}
			set
			{
				if ((this._OrderBy != value))
				{
					this._OrderBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_OrderID")]
		public int OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				if ((this._OrderID != value))
				{
					this._OrderID = value;
				}
			}
		}
	}
}
