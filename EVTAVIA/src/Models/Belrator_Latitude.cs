/*
 * Maps dbo.Belrator_Latitude rows for LINQ to SQL: Btypeid plus Longitude, Latitude and
 * xiwamaxtime, all held as strings. With no primary key column mapped, the rows can be read
 * through a DataContext but not written. Because the values are text, any numeric use needs
 * parsing by the caller.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Latitude")]
	public class Belrator_Latitude
	{
		
		private string _Btypeid;
		
		private string _Longitude;
		
		private string _Latitude;
		
		private string _xiwamaxtime;

		public Belrator_Latitude()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_Btypeid")]
		public string Btypeid
		{
			get
			{
				return _Btypeid;
			}
			set
			{
				if ((_Btypeid != value))
				{
					_Btypeid = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar, unlike the NVarChar Btypeid, so characters outside the column's code page are
		/// not stored faithfully. Ordering or comparing in SQL works on characters, so "10.5" sorts
		/// before "9.2".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_Longitude")]
		public string Longitude
		{
			get
			{
				return _Longitude;
			}
			set
			{
				if ((_Longitude != value))
				{
					_Longitude = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_Latitude")]
		public string Latitude
		{
			get
			{
				return _Latitude;
			}
			set
			{
				if ((_Latitude != value))
				{
					_Latitude = value;
				}
			}
		}
		
		/// <summary>
		/// This column is VarChar(1000) here but VarChar(100) on Belrator_KRight, so a value copied
		/// from this table into that one can be too long.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1000)", Storage="_xiwamaxtime")]
		public string xiwamaxtime
		{
			get
			{
				return _xiwamaxtime;
			}
			set
			{
				if ((_xiwamaxtime != value))
				{
					_xiwamaxtime = value;
				}
			}
		}
	}
}
