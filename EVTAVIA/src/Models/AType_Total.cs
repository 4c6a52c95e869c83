/*
 * Maps rows of the dbo.AType_Total table to plain objects for LINQ to SQL. The TableAttribute
 * binds the class to the table, and each ColumnAttribute binds a property to a column through the
 * private field named in Storage, which the DataContext fills directly when it reads rows. No
 * column is marked IsPrimaryKey, so the DataContext can query these rows but does not track them
 * for inserts, updates or deletes through SubmitChanges.
 */
namespace EVTAVIA.Models {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AType_Total")]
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
		
		/// <summary>
		/// CanBeNull=false makes LINQ to SQL treat this string as required, matching the NOT NULL
		/// column; STypeID stays nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ATypeID
		{
			get
			{
				return this._ATypeID;
			}
			set
			{
				// No change-notification events are raised, so this guard only skips a redundant
				// write; loading rows bypasses the setter anyway, because Storage names the field.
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
		/// Decimal(24,10) keeps ten digits after the point and at most fourteen before it, e.g.
		/// 12345678901234.0123456789; the property is nullable because the column allows NULL.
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
