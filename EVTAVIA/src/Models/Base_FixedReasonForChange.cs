/*
 * Maps dbo.Base_FixedReasonForChange rows to objects with a database-generated NID, a required
 * user code and full name, an optional comment of up to 1000 characters, a required Sysrow bit and
 * an optional integer, for LINQ to SQL. Every column is filled through the private field named in
 * Storage. Each setter writes only when the new value differs and sends no change notification.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_FixedReasonForChange")]
	public class Base_FixedReasonForChange
	{
		private int _NID;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _Comment;
		
		private bool _Sysrow;
		
		private System.Nullable<int> _XiWaMaxNumber;
		
		public Base_FixedReasonForChange()
		{
		}

		/// <summary>
		/// The database produces the identity value, and AutoSync.Always has LINQ to SQL refresh
		/// _NID from the row after insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, Storage="_NID")]
		public int NID
		{
			get
			{
				return this._NID;
			}
			set
			{
				if ((this._NID != value))
				{
					this._NID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_UserCode", CanBeNull=false)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this._UserCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_FullName", CanBeNull=false)]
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

		/// <summary>
		/// Comment sets no CanBeNull and maps a nullable VarChar column, so null is allowed and
		/// reads back for rows with no comment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1000)", Storage="_Comment")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_Sysrow")]
		public bool Sysrow
		{
			get
			{
				return this._Sysrow;
			}
			set
			{
				if ((this._Sysrow != value))
				{
					this._Sysrow = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_XiWaMaxNumber")]
		public System.Nullable<int> XiWaMaxNumber
		{
			get
			{
				return this._XiWaMaxNumber;
			}
			set
			{
				if ((this._XiWaMaxNumber != value))
				{
					this._XiWaMaxNumber = value;
				}
			}
		}
	}
}
