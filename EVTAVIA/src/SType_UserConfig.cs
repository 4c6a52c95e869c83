/*
 * Maps rows of the dbo.SType_UserConfig table to objects through LINQ to SQL attributes, with one
 * property per column. Each column property reads and writes a private backing field, and the
 * Storage setting names that field so LINQ to SQL can fill it directly when loading rows.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SType_UserConfig")]
	public class SType_UserConfig
	{
		
		private int _ConfigNo;
		
		private string _StypeId;
		
		private string _Value;
		
		private string _EtypeId;
		
		private global::System.Nullable<int> _SFYear;
		
		private global::System.Nullable<int> _SFPeriod;
		
        private System.Nullable<System.DateTime> _LastCostComputeDate;
		/// <summary>
		/// The parameterless constructor lets LINQ to SQL create an instance before it fills the
		/// fields from a row.
		/// </summary>
		public SType_UserConfig()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigNo", DbType="Int NOT NULL")]
		public int ConfigNo
		{
			get
			{
				return this._ConfigNo;
			}
			set
			{
				// The field is only written when the value differs; this class raises no change
				// events, so edits are found by comparing against the values loaded.
				if ((this._ConfigNo != value))
				{
					this._ConfigNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StypeId", DbType="VarChar(50)")]
		public string StypeId
		{
			get
			{
				return this._StypeId;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in another
				// instance leaves the field as it is.
				if ((this._StypeId != value))
				{
					this._StypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="VarChar(50)")]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this._Value = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeId", DbType="VarChar(50)")]
		public string EtypeId
		{
			get
			{
				return this._EtypeId;
			}
			set
			{
				if ((this._EtypeId != value))
				{
					this._EtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SFYear", DbType="Int")]
		public global::System.Nullable<int> SFYear
		{
			get
			{
				return this._SFYear;
			}
			set
			{
				// Lifted nullable comparison: null against null counts as equal, while null
				// against 0 counts as different, so clearing a year of 0 does store null.
				if ((this._SFYear != value))
				{
					this._SFYear = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SFPeriod", DbType="Int")]
		public global::System.Nullable<int> SFPeriod
		{
			get
			{
				return this._SFPeriod;
			}
			set
			{
				if ((this._SFPeriod != value))
				{
					this._SFPeriod = value;
				}
			}
		}

        /// <summary>
        /// With no setter, outside code cannot assign this value, but LINQ to SQL still loads the
        /// DateTime column through the named storage field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastCostComputeDate", DbType = "DateTime")]
        public global::System.Nullable<System.DateTime> LastCostComputeDate
        {
            get
            {
                return this._LastCostComputeDate;
            }
        }
    }
}
