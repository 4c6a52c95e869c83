/*
 * Maps rows of the dbo.PayConfigInfo table to objects for LINQ to SQL, with each property kept in
 * its private field through the Storage setting. Each setter stores a value only when it differs
 * from the current one.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PayConfigInfo")]
	public class PayConfigInfo
	{
		
		private int _ID;
		
		private string _PID;
		
		private string _AppID;
		
		private string _KeyWord;
		
		private int _PayType;
		public PayConfigInfo()
		{
		}
		
		/// <summary>
		/// ID is generated by the database and copied back after each insert or update because of
		/// AutoSync.Always.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_ID")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column never holds null, but the setter still
		/// accepts null; the NOT NULL rule is enforced only when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", Storage="_PID", CanBeNull=false)]
		public string PID
		{
			get
			{
				return this._PID;
			}
			set
			{
				if ((this._PID != value))
				{
					this._PID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", Storage="_AppID", CanBeNull=false)]
		public string AppID
		{
			get
			{
				return this._AppID;
			}
			set
			{
				if ((this._AppID != value))
				{
					this._AppID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_KeyWord")]
		public string KeyWord
		{
			get
			{
				return this._KeyWord;
			}
			set
			{
				if ((this._KeyWord != value))
				{
					this._KeyWord = value;
				}
			}
		}
		
		/// <summary>
		/// PayType is a plain int because the column is NOT NULL, so a new object holds 0 until a
		/// value is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_PayType")]
		public int PayType
		{
			get
			{
				return this._PayType;
			}
			set
			{
				if ((this._PayType != value))
				{
					this._PayType = value;
				}
			}
		}
	}
}
