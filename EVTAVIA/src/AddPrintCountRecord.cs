/*
 * Maps each row of the dbo.AddPrintCountRecord table to an object with four required columns: a
 * bill type, a bill number id, an etypeid string and an addprintcount integer.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AddPrintCountRecord")]
	public class AddPrintCountRecord
	{
		
		private decimal _BillType;
		
		private decimal _BillNumberId;
		
		private string _etypeid;
		
		private int _addprintcount;
		public AddPrintCountRecord()
		{
		}
		
		/// <summary>
		/// Storage names the backing field, so LINQ to SQL fills _BillType directly when reading
		/// rows rather than going through this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Decimal(4,0) NOT NULL")]
		public decimal BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				// The setter only skips the assignment when the value is unchanged; it raises no
				// change notification.
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false declares the column non-nullable to LINQ to SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_addprintcount", DbType="Int NOT NULL")]
		public int addprintcount
		{
			get
			{
				return this._addprintcount;
			}
			set
			{
				if ((this._addprintcount != value))
				{
					this._addprintcount = value;
				}
			}
		}
	}
}
