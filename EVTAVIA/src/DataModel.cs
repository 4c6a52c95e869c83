/*
 * Maps three SQL Server tables to plain classes for LINQ to SQL: a DataContext fills TaxInfo,
 * tbShowSet and TCBill objects from rows and writes them back on submit. Each Storage attribute
 * names a private field, so the framework reads and writes that field directly and does not go
 * through the property setters. The classes share no state and call nothing. Each setter only
 * assigns when the new value differs from the stored one.
 */
namespace EVTAVIA
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TaxInfo")]
	public class TaxInfo
	{
		private int _TaxID;
		private string _UserCode;
		private string _FullName;
		private System.Nullable<int> _TaxType;
		private System.Nullable<decimal> _Tax;
		private string _Comment;
		private string _PyCode;

		public TaxInfo()
		{
		}

		/// <summary>
		/// IsDbGenerated means the IDENTITY column produces this value on insert. AutoSync.Always
		/// makes LINQ to SQL read it back into _TaxID after each insert and update, so any value
		/// set here before inserting is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int TaxID
		{
			get
			{
				return this._TaxID;
			}
			set
			{
				if ((this._TaxID != value))
				{
					this._TaxID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(200)")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				// Ordinal comparison counts case differences as changes, so "abc" replacing "ABC"
				// is stored. Equal strings, including null over null, skip the assignment.
				if ((string.Equals(this._UserCode, value, StringComparison.Ordinal) == false))
				{
					this._UserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((string.Equals(this._FullName, value, StringComparison.Ordinal) == false))
				{
					this._FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxType", DbType="Int")]
		public int? TaxType
		{
			get
			{
				return this._TaxType;
			}
			set
			{
				// The nullable comparison is lifted: null against 5 counts as different and is
				// assigned, while null over null is skipped.
				if ((this._TaxType != value))
				{
					this._TaxType = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) holds at most ten digits after the point and fourteen before it. The
		/// setter itself does not limit scale or size.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(24,10)")]
		public decimal? Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				if ((this._Tax != value))
				{
					this._Tax = value;
				}
			}
		}
		
		/// <summary>
		/// The setter does not check the VarChar(500) length; the limit applies only when the
		/// database receives the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((string.Equals(this._Comment, value, StringComparison.Ordinal) == false))
				{
					this._Comment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PyCode", DbType="VarChar(100)")]
		public string PyCode
		{
			get
			{
				return this._PyCode;
			}
			set
			{
				if ((string.Equals(this._PyCode, value, StringComparison.Ordinal) == false))
				{
					this._PyCode = value;
				}
			}
		}
        
    }

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbShowSet")]
	public class tbShowSet
	{
		private int _No;
		private string _FullName;
		private string _UserCode;
		private string _TypeId;
		private System.Nullable<bool> _IfShow;

		public tbShowSet()
		{
		}

		/// <summary>
		/// Like TaxID, this key is filled by the database's IDENTITY column and synced back after
		/// insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_No", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int No
		{
			get
			{
				return this._No;
			}
			set
			{
				if ((this._No != value))
				{
					this._No = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as required for LINQ to SQL, though this setter accepts
		/// null without complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((string.Equals(this._FullName, value, StringComparison.Ordinal) == false))
				{
					this._FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(50)")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((string.Equals(this._UserCode, value, StringComparison.Ordinal) == false))
				{
					this._UserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeId", DbType="VarChar(50)")]
		public string TypeId
		{
			get
			{
				return this._TypeId;
			}
			set
			{
				if ((string.Equals(this._TypeId, value, StringComparison.Ordinal) == false))
				{
					this._TypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfShow", DbType="Bit")]
		public System.Nullable<bool> IfShow
		{
			get
			{
				return this._IfShow;
			}
			set
			{
				// A null flag and false are different values here, so changing null to false is
				// assigned.
				if ((this._IfShow != value))
				{
					this._IfShow = value;
				}
			}
		}
	}

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TCBill")]
	public class TCBill
	{
		private decimal _BillnumberID;
		private string _PtypeID;
		private string _EtypeID;
		private string _SubName;
		private string _Sub;
		private int _Row;
		private int _ConstFlag;
		public TCBill()
		{
		}
		
		/// <summary>
		/// Decimal(10,0) holds whole numbers of up to ten digits. This key is not generated by the
		/// database, so the caller must set it before inserting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillnumberID", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillnumberID
		{
			get
			{
				return this._BillnumberID;
			}
			set
			{
				if ((this._BillnumberID != value))
				{
					this._BillnumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeID", DbType="VarChar(50)")]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				if ((string.Equals(this._PtypeID, value, StringComparison.Ordinal) == false))
				{
					this._PtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeID", DbType="VarChar(50)")]
		public string EtypeID
		{
			get
			{
				return this._EtypeID;
			}
			set
			{
				if ((string.Equals(this._EtypeID, value, StringComparison.Ordinal) == false))
				{
					this._EtypeID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and NOT NULL make this column required. A null left here only fails when
		/// the row reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubName", DbType="VarChar(1000) NOT NULL", CanBeNull=false)]
		public string SubName
		{
			get
			{
				return this._SubName;
			}
			set
			{
				if ((string.Equals(this._SubName, value, StringComparison.Ordinal) == false))
				{
					this._SubName = value;
				}
			}
		}
		
		/// <summary>
		/// Also required, with a VarChar(2000) limit that the setter does not enforce.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sub", DbType="VarChar(2000) NOT NULL", CanBeNull=false)]
		public string Sub
		{
			get
			{
				return this._Sub;
			}
			set
			{
				if ((string.Equals(this._Sub, value, StringComparison.Ordinal) == false))
				{
					this._Sub = value;
				}
			}
		}
		
		/// <summary>
		/// Row is a non-nullable int, so a row created without setting it is written with 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Row", DbType="Int NOT NULL")]
		public int Row
		{
			get
			{
				return this._Row;
			}
			set
			{
				if ((this._Row != value))
				{
					this._Row = value;
				}
			}
		}
		
		/// <summary>
		/// ConstFlag is a non-nullable int, so it is stored as 0 unless it is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstFlag", DbType="Int NOT NULL")]
		public int ConstFlag
		{
			get
			{
				return this._ConstFlag;
			}
			set
			{
				if ((this._ConstFlag != value))
				{
					this._ConstFlag = value;
				}
			}
		}
	}
}
