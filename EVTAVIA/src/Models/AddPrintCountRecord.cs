/*
 * LINQ to SQL entity that maps each row of dbo.AddPrintCountRecord to four non-nullable column
 * properties, with no logic beyond plain field storage.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace EVTAVIA.Models
{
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
		/// Storage lets LINQ to SQL read and write _BillType directly when loading rows, bypassing
		/// the setter; Decimal(4,0) holds whole numbers up to 9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(4,0) NOT NULL", Storage="_BillType")]
		public decimal BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				// Assigns only on change and raises no notification, so change tracking relies on
				// the DataContext's own comparison.
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}		
		
		/// <summary>
		/// Decimal(10,0) allows whole numbers of up to ten digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberId")]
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
		/// The field starts as null, so a new record needs etypeid set before insert to match the
		/// NOT NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_etypeid", CanBeNull=false)]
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
		
		/// <summary>
		/// A new object starts with addprintcount at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_addprintcount")]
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
