/*
 * Maps rows of the dbo.Belrator_DevicePigeon table to objects through LINQ to SQL attribute
 * mapping. Each property wraps one private field that the mapping names as its Storage, and every
 * mapped column except the identity key is a nullable string. The class holds no logic beyond
 * field access, so any validation has to happen in the calling code.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	/// <summary>
	/// Properties whose ColumnAttribute has no Name map to a column with the same name as the
	/// property. RecordId is the one exception and maps to the Nub column.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DevicePigeon")]
	public class Belrator_DevicePigeon
	{
		
		/// <summary>
		/// Because this field is named as Storage, LINQ to SQL reads and writes it directly when it
		/// loads or syncs a row, and it bypasses the RecordId setter.
		/// </summary>
		private int _Nub;
		
		private string _IMIE;
		
		private string _accessId;
		
		private string _secretKey;
		
		private string _deviceToken;
		
		private string _LoginId;
		
		private string _LoginName;
		
		private string _TAG;
		
		private string _deleted;
		
		private string _LOGINDATE;
		
		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to create instances while it loads query
		/// results.
		/// </summary>
		public Belrator_DevicePigeon()
		{
		}
		
		/// <summary>
		/// This identity column is marked IsPrimaryKey, since LINQ to SQL refuses to update or
		/// delete rows of a type without a key.
		/// AutoSync.Always reads the identity value back after both insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", Name="Nub", DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Always)]
		public int RecordId
		{
			get
			{
				return this._Nub;
			}
			set
			{
				if ((this._Nub != value))
				{
					this._Nub = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IMIE", DbType="VarChar(1000)")]
		public string IMIE
		{
			get
			{
				return this._IMIE;
			}
			set
			{
				// The static String.Equals compares ordinally and accepts null, so two nulls count
				// as equal and the assignment is skipped. The class raises no change
				// notifications, so a DataContext finds edits by comparing the entity against its
				// original snapshot.
				if ((global::System.String.Equals(this._IMIE, value) == false))
				{
					this._IMIE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_accessId", DbType="VarChar(1000)")]
		public string accessId
		{
			get
			{
				return this._accessId;
			}
			set
			{
				if ((global::System.String.Equals(this._accessId, value) == false))
				{
					this._accessId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_secretKey", DbType="VarChar(1000)")]
		public string secretKey
		{
			get
			{
				return this._secretKey;
			}
			set
			{
				if ((global::System.String.Equals(this._secretKey, value) == false))
				{
					this._secretKey = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceToken", DbType="VarChar(1000)")]
		public string deviceToken
		{
			get
			{
				return this._deviceToken;
			}
			set
			{
				if ((global::System.String.Equals(this._deviceToken, value) == false))
				{
					this._deviceToken = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginId", DbType="VarChar(1000)")]
		public string LoginId
		{
			get
			{
				return this._LoginId;
			}
			set
			{
				if ((global::System.String.Equals(this._LoginId, value) == false))
				{
					this._LoginId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginName", DbType="VarChar(1000)")]
		public string LoginName
		{
			get
			{
				return this._LoginName;
			}
			set
			{
				if ((global::System.String.Equals(this._LoginName, value) == false))
				{
					this._LoginName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAG", DbType="VarChar(1000)")]
		public string TAG
		{
			get
			{
				return this._TAG;
			}
			set
			{
				if ((global::System.String.Equals(this._TAG, value) == false))
				{
					this._TAG = value;
				}
			}
		}
		
		/// <summary>
		/// The column allows up to 4000 characters and is stored as free text, not as a boolean, so
		/// nothing here limits which values it may hold.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="VarChar(4000)")]
		public string deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((global::System.String.Equals(this._deleted, value) == false))
				{
					this._deleted = value;
				}
			}
		}
		
		/// <summary>
		/// This value is kept as text of up to 150 characters, with no parsing or format check, so
		/// any sorting or comparison in SQL is by string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOGINDATE", DbType="VarChar(150)")]
		public string LOGINDATE
		{
			get
			{
				return this._LOGINDATE;
			}
			set
			{
				if ((global::System.String.Equals(this._LOGINDATE, value) == false))
				{
					this._LOGINDATE = value;
				}
			}
		}
	}
}
