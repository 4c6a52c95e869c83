/*
 * Maps dbo.BarCode_Source rows, an ID with a full name and a decimal length, for LINQ to SQL.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BarCode_Source")]
	public class BarCode_Source
	{
		private int _ID;
		
		private string _Fullname;
		
		private int _DecimalLength;
		
		public BarCode_Source()
		{
		}

		/// <summary>
		/// This ID has no IsDbGenerated flag, so LINQ to SQL treats it as an ordinary column rather
		/// than one the database fills.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_ID")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_Fullname", CanBeNull=false)]
		public string Fullname
		{
			get
			{
				return this._Fullname;
			}
			set
			{
				if ((this._Fullname != value))
				{
					this._Fullname = value;
				}
			}
		}
		
		/// <summary>
		/// DecimalLength is a plain required integer, and an object not loaded from the database
		/// holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_DecimalLength")]
		public int DecimalLength
		{
			get
			{
				return this._DecimalLength;
			}
			set
			{
				if ((this._DecimalLength != value))
				{
					this._DecimalLength = value;
				}
			}
		}
	}
}
