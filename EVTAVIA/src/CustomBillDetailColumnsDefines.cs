/*
 * Maps rows of dbo.CustomBillDetailColumnsDefines for LINQ to SQL. It has the same BillType,
 * CustomerType, CustomerOrder and CustomerCaption columns as CustomBillColumnsDefines, plus a
 * one-character InOrOut, and every setter stores only a changed value.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	/// <summary>
	/// No column carries IsPrimaryKey or IsDbGenerated, so every value comes from the code or the
	/// row read, and all five may be NULL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomBillDetailColumnsDefines")]
	public class CustomBillDetailColumnsDefines
	{
		
		private System.Nullable<int> _BillType;
		
		private string _CustomerType;
		
		private System.Nullable<int> _CustomerOrder;
		
		/// <summary>
		/// Char(1) holds one character; null maps to NULL and compares unequal to any char in the
		/// setter.
		/// </summary>
		private System.Nullable<char> _InOrOut;
		
		private string _CustomerCaption;
		
		public CustomBillDetailColumnsDefines()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOrOut", DbType="Char(1)")]
		public System.Nullable<char> InOrOut
		{
			get
			{
				return this._InOrOut;
			}
			set
			{
				if ((this._InOrOut != value))
				{
					this._InOrOut = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(500) bounds CustomerCaption, but the setter does not check the length.
		/// </summary>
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
