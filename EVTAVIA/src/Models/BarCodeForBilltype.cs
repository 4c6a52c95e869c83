/*
 * Maps dbo.BarCodeForBilltype rows, each pairing a bill type number with an optional barcode ID,
 * for LINQ to SQL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BarCodeForBilltype")]
	public class BarCodeForBilltype
	{
		private int _BillType;
		
		private System.Nullable<int> _BarCodeID;
		
		public BarCodeForBilltype()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_BillType")]
		public int BillType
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

		/// <summary>
		/// Nullable&lt;int&gt; matches the nullable Int column, so a bill type with no barcode
		/// reads back with BarCodeID null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_BarCodeID")]
		public System.Nullable<int> BarCodeID
		{
			get
			{
				return this._BarCodeID;
			}
			set
			{
				// The lifted != treats two nulls as equal, so assigning null over null leaves the
				// field untouched.
				if ((this._BarCodeID != value))
				{
					this._BarCodeID = value;
				}
			}
		}
	}
}
