/*
 * Maps rows of a database table to objects for LINQ to SQL. The Table and Column attributes tie
 * the class and each property to a table and its columns, and when a row is read the DataContext
 * fills the private fields named in Storage. The class holds plain data with no logic, and each
 * setter only skips assigning a value equal to the one already stored.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// No column carries IsPrimaryKey, so LINQ to SQL can query this table through the class but
	/// will not submit inserts, updates or deletes for it.
	/// </summary>
	[Table(Name="dbo.AType_Total")]
	public class AType_Total
	{
		
		private string _ATypeID;
		
		private string _STypeID;
		
		private System.Nullable<decimal> _Total00;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<int> _CID;
		
		private System.Nullable<decimal> _Ntotal00;
		
		private System.Nullable<decimal> _Ntotal;
		
		public AType_Total()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(50)")]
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
		/// Decimal(24,10) allows ten digits after the point and fourteen before it. The lifted !=
		/// treats two nulls as equal. Because 1.0m equals 1.00m, setting 1.00 over a stored 1.0
		/// keeps the old scale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total00
		{
			get
			{
				return this._Total00;
			}
			set
			{
				if ((this._Total00 != value))
				{
					this._Total00 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CID", DbType="Int")]
		public System.Nullable<int> CID
		{
			get
			{
				return this._CID;
			}
			set
			{
				if ((this._CID != value))
				{
					this._CID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ntotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Ntotal00
		{
			get
			{
				return this._Ntotal00;
			}
			set
			{
				if ((this._Ntotal00 != value))
				{
					this._Ntotal00 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ntotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Ntotal
		{
			get
			{
				return this._Ntotal;
			}
			set
			{
				if ((this._Ntotal != value))
				{
					this._Ntotal = value;
				}
			}
		}
	}
}
