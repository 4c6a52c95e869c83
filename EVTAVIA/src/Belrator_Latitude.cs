/*
 * Maps rows of dbo.Belrator_Latitude for LINQ to SQL, one string per column, with the same setter
 * pattern as the other Belrator entity classes: run the Changing hook, store, run the Changed
 * hook, and only when the value actually differs. Longitude and Latitude are held as VarChar text,
 * not numbers, so callers must parse them before any arithmetic or numeric comparison.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Latitude")]
	public partial class Belrator_Latitude
	{
		
		private string _Btypeid;
		
		private string _Longitude;
		
		private string _Latitude;
		
		private string _xiwamaxtime;

		public Belrator_Latitude()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Btypeid", DbType="NVarChar(150)")]
		public string Btypeid
		{
			get
			{
				return this._Btypeid;
			}
			set
			{
				if ((this._Btypeid != value))
				{
					this.OnBtypeidChanging(value);
					this._Btypeid = value;
					this.OnBtypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Longitude", DbType="VarChar(150)")]
		public string Longitude
		{
			get
			{
				return this._Longitude;
			}
			set
			{
				// String != compares content, so assigning "12.5" over "12.5" fires no hooks,
				// while null to "" counts as a change and fires both.
				if ((this._Longitude != value))
				{
					this.OnLongitudeChanging(value);
					this._Longitude = value;
					this.OnLongitudeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Latitude", DbType="VarChar(150)")]
		public string Latitude
		{
			get
			{
				return this._Latitude;
			}
			set
			{
				if ((this._Latitude != value))
				{
					this.OnLatitudeChanging(value);
					this._Latitude = value;
					this.OnLatitudeChanged();
				}
			}
		}
		
		/// <summary>
		/// This column is VarChar(1000) here but VarChar(100) in Belrator_KRight, so copying values
		/// between the two can be truncated or rejected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					// The hook names carry a 1 although the property is xiwamaxtime; an
					// implementation must use these exact names or it will not be called.
					this.Onxiwamaxtime1Changing(value);
					this._xiwamaxtime = value;
					this.Onxiwamaxtime1Changed();
				}
			}
		}

		partial void OnCreated();
		partial void OnBtypeidChanging(string value);
		partial void OnBtypeidChanged();
		partial void OnLongitudeChanging(string value);
		partial void OnLongitudeChanged();
		partial void OnLatitudeChanging(string value);
		partial void OnLatitudeChanged();
		partial void Onxiwamaxtime1Changing(string value);
		partial void Onxiwamaxtime1Changed();
	}
}
