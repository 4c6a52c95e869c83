/*
 * Maps dbo.BarCode_Ext rows, each holding a barcode ID, a start number, an end number and a source
 * ID as required integers, for LINQ to SQL.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BarCode_Ext")]
	public class BarCode_Ext
	{
		private int _BarCodeID;
		
		private int _StartNum;
		
		private int _EndNum;
		
		private int _SourceID;
		
		public BarCode_Ext()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_BarCodeID")]
		public int BarCodeID
		{
			get
			{
				return this._BarCodeID;
			}
			set
			{
				if ((this._BarCodeID != value))
				{
					this._BarCodeID = value;
				}
			}
		}

		/// <summary>
		/// StartNum and EndNum are plain Int NOT NULL columns, and an object not loaded from the
		/// database holds 0 in each.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_StartNum")]
		public int StartNum
		{
			get
			{
				return this._StartNum;
			}
			set
			{
				if ((this._StartNum != value))
				{
					this._StartNum = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_EndNum")]
		public int EndNum
		{
			get
			{
				return this._EndNum;
			}
			set
			{
				if ((this._EndNum != value))
				{
					this._EndNum = value;
				}
			}
		}

		/// <summary>
		/// SourceID carries no association attribute, so LINQ to SQL loads no related object from
		/// it, and any join on it must be written in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_SourceID")]
		public int SourceID
		{
			get
			{
				return this._SourceID;
			}
			set
			{
				if ((this._SourceID != value))
				{
					this._SourceID = value;
				}
			}
		}
	}
}
