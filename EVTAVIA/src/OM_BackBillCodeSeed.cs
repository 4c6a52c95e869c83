/*
 * Maps each row of the dbo.OM_BackBillCodeSeed table to an object for LINQ to SQL, one property
 * per column, with no behaviour beyond holding values; the Storage settings let the data context
 * read and write the private fields directly when it loads or refreshes rows.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OM_BackBillCodeSeed")]
	public class OM_BackBillCodeSeed
	{
		
		private int _ID;
		
		private string _FlowDate;
		
		private System.Nullable<int> _Seed;
		
		public OM_BackBillCodeSeed()
		{
		}
		
		/// <summary>
		/// The database assigns this identity value, and AutoSync.Always makes the context copy it
		/// back into _ID after each insert or update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_ID")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(8)", Storage="_FlowDate")]
		public string FlowDate
		{
			get
			{
				return this._FlowDate;
			}
			set
			{
				if ((this._FlowDate != value))
				{
					this._FlowDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Seed")]
		public System.Nullable<int> Seed
		{
			get
			{
				return this._Seed;
			}
			set
			{
				if ((this._Seed != value))
				{
					this._Seed = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
