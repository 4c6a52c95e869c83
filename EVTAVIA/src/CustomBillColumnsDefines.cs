/*
 * Maps rows of dbo.CustomBillColumnsDefines for LINQ to SQL as four nullable columns: an int
 * BillType, a VarChar(50) CustomerType, an int CustomerOrder and a VarChar(500) CustomerCaption.
 * Each setter stores a value only when it differs from the current one.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	/// <summary>
	/// No column here is marked as a key or as database-generated, so a row is told apart only by
	/// its four values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomBillColumnsDefines")]
	public class CustomBillColumnsDefines
	{
		
		private System.Nullable<int> _BillType;
		
		private string _CustomerType;
		
		/// <summary>
		/// A null CustomerOrder compares unequal to any number, so setting 0 on a fresh object does
		/// store 0.
		/// </summary>
		private System.Nullable<int> _CustomerOrder;
		
		private string _CustomerCaption;
		
		public CustomBillColumnsDefines()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerType", DbType="VarChar(50)")]
		public string CustomerType
		{
			get
			{
				return this._CustomerType;
			}
			set
			{
				if ((this._CustomerType != value))
				{
					this._CustomerType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerOrder", DbType="Int")]
		public System.Nullable<int> CustomerOrder
		{
			get
			{
				return this._CustomerOrder;
			}
			set
			{
				if ((this._CustomerOrder != value))
				{
					this._CustomerOrder = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerCaption", DbType="VarChar(500)")]
		public string CustomerCaption
		{
			get
			{
				return this._CustomerCaption;
			}
			set
			{
				if ((this._CustomerCaption != value))
				{
					this._CustomerCaption = value;
				}
			}
		}
	}
}
