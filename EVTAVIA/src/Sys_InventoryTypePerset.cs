namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_InventoryTypePerset")]
	public class Sys_InventoryTypePerset
	{
		
		private int _Id;
		
		private System.Nullable<int> _SubId;
		
		private System.Nullable<int> _InventoryType;
		
		private string _usercode;
		
		private string _fullname;
		
		private string _comment;
		
		private string _Stockfullname;
		
		private string _Incomefullname;
		
		private string _Costfullname;
		
		public Sys_InventoryTypePerset()
		{
		}
		
		/// <summary>
		/// The database assigns Id on insert, and AutoSync.Always writes the generated number back
		/// into _Id, so any value set beforehand is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable because the column allows NULL, so a row with no SubId reads as null rather
		/// than 0, and callers must check HasValue before using it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubId", DbType="Int")]
		public System.Nullable<int> SubId
		{
			get
			{
				return this._SubId;
			}
			set
			{
				if ((this._SubId != value))
				{
					this._SubId = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as a bare integer with no enum or range check here; null means the column is
		/// empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryType", DbType="Int")]
		public System.Nullable<int> InventoryType
		{
			get
			{
				return this._InventoryType;
			}
			set
			{
				if ((this._InventoryType != value))
				{
					this._InventoryType = value;
				}
			}
		}
		
		/// <summary>
		/// This and the following text columns allow NULL and up to 200 characters. The setters do
		/// not check length, so the 200-character limit is left to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_usercode", DbType="VarChar(200)")]
		public string usercode
		{
			get
			{
				return this._usercode;
			}
			set
			{
				if ((this._usercode != value))
				{
					this._usercode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fullname", DbType="VarChar(200)")]
		public string fullname
		{
			get
			{
				return this._fullname;
			}
			set
			{
				if ((this._fullname != value))
				{
					this._fullname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(200)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stockfullname", DbType="VarChar(200)")]
		public string Stockfullname
		{
			get
			{
				return this._Stockfullname;
			}
			set
			{
				if ((this._Stockfullname != value))
				{
					this._Stockfullname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Incomefullname", DbType="VarChar(200)")]
		public string Incomefullname
		{
			get
			{
				return this._Incomefullname;
			}
			set
			{
				if ((this._Incomefullname != value))
				{
					this._Incomefullname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costfullname", DbType="VarChar(200)")]
		public string Costfullname
		{
			get
			{
				return this._Costfullname;
			}
			set
			{
				if ((this._Costfullname != value))
				{
					this._Costfullname = value;
				}
			}
		}
	}
}
