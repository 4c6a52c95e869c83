/*
 * Maps rows of the database table dbo.OtherInOutType to objects for LINQ to SQL, one property per
 * column. Each property reads and writes a private field, and the Storage name in its column
 * attribute points at that field. Setters only assign when the value differs, and they raise no
 * change notification.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OtherInOutType")]
	public class OtherInOutType
	{
		
		private int _ID;
		
		private string _FullName;
		
		private string _ATypeID;
		
		private System.Nullable<int> _BillType;
		
		private string _ATypeID1;
		
		private System.Nullable<int> _InOutType;
		
		public OtherInOutType()
		{
		}
		
		/// <summary>
		/// The database generates ID as an identity column, and AutoSync.Always makes LINQ to SQL
		/// read the value back into _ID after each insert or update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The inequality check only skips redundant assignments, because no
				// change-tracking event is raised here.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ATypeID
		{
			get
			{
				return this._ATypeID;
			}
			set
			{
				if ((this._ATypeID != value))
				{
					this._ATypeID = value;
				}
			}
		}
		
		/// <summary>
		/// BillType is a nullable int because the Int column allows NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				// The lifted != on Nullable<int> treats null versus 5 as different and null versus
				// null as equal. So going from null to a value triggers assignment, and so does a
				// change between values.
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		/// <summary>
		/// ATypeID1 is a separate NOT NULL VarChar(50) column, distinct from ATypeID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID1", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ATypeID1
		{
			get
			{
				return this._ATypeID1;
			}
			set
			{
				if ((this._ATypeID1 != value))
				{
					this._ATypeID1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOutType", DbType="Int")]
		public System.Nullable<int> InOutType
		{
			get
			{
				return this._InOutType;
			}
			set
			{
				if ((this._InOutType != value))
				{
					this._InOutType = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
