/*
 * Maps rows of dbo.PriceTrackNameBillSet for LINQ to SQL queries, pairing a table name string with
 * three optional integer codes. No column is marked IsPrimaryKey, so the rows can be queried
 * through a DataContext but not submitted back as changes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrackNameBillSet")]
	public class PriceTrackNameBillSet
	{
		
		private string _TrackTableName;
		
		/// <summary>
		/// A SQL NULL in this Int column arrives as a null Nullable&lt;int&gt;, so callers must
		/// check HasValue before reading the code.
		/// </summary>
		private System.Nullable<int> _BuySaleType;
		
		private System.Nullable<int> _GetSetType;
		
		private System.Nullable<int> _BillType;
		
		public PriceTrackNameBillSet()
		{
		}
		
		/// <summary>
		/// Storage points LINQ to SQL at the private field, so rows loaded from the database fill
		/// _TrackTableName directly without running this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackTableName", DbType="VarChar(100)")]
		public string TrackTableName
		{
			get
			{
				return this._TrackTableName;
			}
			set
			{
				if ((this._TrackTableName != value))
				{
					this._TrackTableName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuySaleType", DbType="Int")]
		public System.Nullable<int> BuySaleType
		{
			get
			{
				return this._BuySaleType;
			}
			set
			{
				if ((this._BuySaleType != value))
				{
					this._BuySaleType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GetSetType", DbType="Int")]
		public System.Nullable<int> GetSetType
		{
			get
			{
				return this._GetSetType;
			}
			set
			{
				if ((this._GetSetType != value))
				{
					this._GetSetType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
	}
}
