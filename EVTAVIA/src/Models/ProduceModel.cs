/*
 * Maps dbo.ProduceModel rows for LINQ to SQL, each with an optional ProduceModelID, a PtypeID
 * string, a decimal Qty, a display order and an ID generated by the database. The fields are
 * private storage and the properties only compare and assign. No member carries IsPrimaryKey.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProduceModel")]
	public class ProduceModel
	{
		
		private System.Nullable<int> _ProduceModelID;
		
		private string _PtypeID;
		
		private System.Nullable<decimal> _Qty;
		
		private int _ID;
		
		private System.Nullable<int> _ShowOrder;
		
		public ProduceModel()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceModelID", DbType="Int")]
		public System.Nullable<int> ProduceModelID
		{
			get
			{
				return this._ProduceModelID;
			}
			set
			{
				if ((this._ProduceModelID != value))
				{
					this._ProduceModelID = value;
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
				if ((this._PtypeID != value))
				{
					this._PtypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps ten digits after the point and at most fourteen before it, so
		/// 12345678901234.5 fits while a value with fifteen integer digits does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated leaves the value to the IDENTITY column, and AutoSync.Always tells LINQ to
		/// SQL to copy the value from the database back into _ID after a submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Int")]
		public System.Nullable<int> ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				if ((this._ShowOrder != value))
				{
					this._ShowOrder = value;
				}
			}
		}
	}
}
