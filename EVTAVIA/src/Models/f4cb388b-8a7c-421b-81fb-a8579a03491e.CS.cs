/*
 * Maps rows of dbo.EmBaiCusDetail for LINQ to SQL as eleven nullable NVarChar(150) text columns,
 * each held in a matching private field. The class declares no primary key and raises no change
 * events, so a DataContext can fill it from queries but will not track or submit changes to it.
 * Each setter writes its field only when the new text differs; with no events attached, this has
 * the same effect as a plain assignment.
 */
using System.Data.Linq;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EmBaiCusDetail")]
	public class EmBaiCusDetail
	{
		private string _id;
		
		/// <summary>
		/// The time and bill date are kept as text, so any sorting or comparison done on these
		/// properties follows string order, not date order.
		/// </summary>
		private string _time;
		
		private string _billdate;
		
		private string _etypename;
		
		private string _fullname;
		
		private string _usercode;
		
		private string _typename;
		
		private string _area;
		
		private string _address;
		
		private string _BFaddress;

		private string _ACCURACY;

		/// <summary>
		/// Every column on this class has the same shape: nullable NVarChar(150), with Storage
		/// naming the private field. LINQ to SQL therefore fills the field directly when it reads
		/// rows, without calling the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_id")]
		public string id
		{
			get
			{
				return this._id;
			}
			set
			{
				// String == compares values, so null and empty text are treated as different, and
				// assigning an equal value again leaves the field untouched.
				if (((this._id == value) 
							== false))
				{
					this._id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_time")]
		public string time
		{
			get
			{
				return this._time;
			}
			set
			{
				if (((this._time == value) 
							== false))
				{
					this._time = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_billdate")]
		public string billdate
		{
			get
			{
				return this._billdate;
			}
			set
			{
				if (((this._billdate == value) 
							== false))
				{
					this._billdate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_etypename")]
		public string etypename
		{
			get
			{
				return this._etypename;
			}
			set
			{
				if (((this._etypename == value) 
							== false))
				{
					this._etypename = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_fullname")]
		public string fullname
		{
			get
			{
				return this._fullname;
			}
			set
			{
				if (((this._fullname == value) 
							== false))
				{
					this._fullname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_usercode")]
		public string usercode
		{
			get
			{
				return this._usercode;
			}
			set
			{
				if (((this._usercode == value) 
							== false))
				{
					this._usercode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_typename")]
		public string typename
		{
			get
			{
				return this._typename;
			}
			set
			{
				if (((this._typename == value) 
							== false))
				{
					this._typename = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_area")]
		public string area
		{
			get
			{
				return this._area;
			}
			set
			{
				if (((this._area == value) 
							== false))
				{
					this._area = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_address")]
		public string address
		{
			get
			{
				return this._address;
			}
			set
			{
				if (((this._address == value) 
							== false))
				{
					this._address = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_BFaddress")]
		public string BFaddress
		{
			get
			{
				return this._BFaddress;
			}
			set
			{
				if (((this._BFaddress == value) 
							== false))
				{
					this._BFaddress = value;
				}
			}
		}

		/// <summary>
		/// Uses the same mapping as the other columns: nullable, at most 150 characters, stored
		/// through _ACCURACY.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(150)", Storage = "_ACCURACY")]
		public string ACCURACY
		{
			get
			{
				return this._ACCURACY;
			}
			set
			{
				if (((this._ACCURACY == value)
							== false))
				{
					this._ACCURACY = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
