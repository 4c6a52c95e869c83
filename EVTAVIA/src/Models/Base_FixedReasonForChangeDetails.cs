/*
 * Maps dbo.Base_FixedReasonForChangeDetails rows to objects with a database-generated NID, an
 * optional integer TID, four optional VarChar(50) type codes and an optional integer, for LINQ to
 * SQL. Apart from NID, every column is nullable, so any of these properties can read back as null.
 * No association attribute links TID to another type, so related rows must be joined explicitly in
 * queries.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_FixedReasonForChangeDetails")]
	public class Base_FixedReasonForChangeDetails
	{
		private int _NID;
		
		private System.Nullable<int> _TID;
		
		private string _STypeID;
		
		private string _EnterATypeID;
		
		private string _ForeignATypeID;
		
		private string _RateATypeID;
		
		private System.Nullable<int> _XiWaMaxNumber;
		
		public Base_FixedReasonForChangeDetails()
		{
		}

		/// <summary>
		/// IsDbGenerated keeps NID out of the inserted values, and AutoSync.Always copies the
		/// identity back into _NID after insert and update.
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

		/// <summary>
		/// TID is a Nullable&lt;int&gt;, and the setter's lifted != treats null and a number as
		/// unequal, so switching between null and 0 does assign.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_TID")]
		public System.Nullable<int> TID
		{
			get
			{
				return this._TID;
			}
			set
			{
				if ((this._TID != value))
				{
					this._TID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_STypeID")]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				if ((this._STypeID != value))
				{
					this._STypeID = value;
				}
			}
		}

		/// <summary>
		/// String != compares by value, so assigning an equal but distinct string instance leaves
		/// the stored reference unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_EnterATypeID")]
		public string EnterATypeID
		{
			get
			{
				return this._EnterATypeID;
			}
			set
			{
				if ((this._EnterATypeID != value))
				{
					this._EnterATypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ForeignATypeID")]
		public string ForeignATypeID
		{
			get
			{
				return this._ForeignATypeID;
			}
			set
			{
				if ((this._ForeignATypeID != value))
				{
					this._ForeignATypeID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_RateATypeID")]
		public string RateATypeID
		{
			get
			{
				return this._RateATypeID;
			}
			set
			{
				if ((this._RateATypeID != value))
				{
					this._RateATypeID = value;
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
