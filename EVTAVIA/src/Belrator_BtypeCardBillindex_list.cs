/*
 * Maps a table of seven columns, an identity number and six text columns, onto a LINQ to SQL
 * entity with plain field-backed properties that raise no change events.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// Maps dbo.Belrator_BtypeCardBillindex_list. Num is generated but not a primary key and no
	/// column is marked as one, so rows are read-only to LINQ to SQL change tracking.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BtypeCardBillindex_list")]
	public class Belrator_BtypeCardBillindex_list
	{
		
		private int _Num;
		
		private string _Billnumberid;
		
		private string _ptypeid;
		
		private string _ptypename;
		
		private string _qty;
		
		private string _unitid;
		
		private string _comment;
		
		public Belrator_BtypeCardBillindex_list()
		{
		}

		/// <summary>
		/// AutoSync.Always makes LINQ to SQL read Num back from the database after any insert or
		/// update it runs, and IsDbGenerated leaves it out of the INSERT column list.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// Assigning Num in code changes only the object; the database identity stays
				// whatever the database generated.
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(1000) allows up to 1000 Unicode characters, stored in up to 2000 bytes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billnumberid", DbType="NVarChar(1000)")]
		public string Billnumberid
		{
			get
			{
				return this._Billnumberid;
			}
			set
			{
				if ((this._Billnumberid != value))
				{
					this._Billnumberid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="NVarChar(1000)")]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				if ((this._ptypeid != value))
				{
					this._ptypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypename", DbType="NVarChar(1000)")]
		public string ptypename
		{
			get
			{
				return this._ptypename;
			}
			set
			{
				if ((this._ptypename != value))
				{
					this._ptypename = value;
				}
			}
		}
		
		/// <summary>
		/// qty is held as NVarChar(300) text, not a number, so sums need conversion by the caller,
		/// and in a LINQ query ordering compares strings: "10" sorts before "9".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qty", DbType="NVarChar(300)")]
		public string qty
		{
			get
			{
				return this._qty;
			}
			set
			{
				if ((this._qty != value))
				{
					this._qty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitid", DbType="NVarChar(300)")]
		public string unitid
		{
			get
			{
				return this._unitid;
			}
			set
			{
				if ((this._unitid != value))
				{
					this._unitid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="NVarChar(300)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
