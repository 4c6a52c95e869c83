/*
 * Maps dbo.PriceTypeConfig rows for LINQ to SQL reads, each holding a price type string plus
 * optional enable-flag and priority integers. Because no member is marked IsPrimaryKey, changes to
 * these rows cannot be submitted back.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTypeConfig")]
	public class PriceTypeConfig
	{
		
		private string _PriceType;
		
		private System.Nullable<int> _IsEnable;
		
		private System.Nullable<int> _PRIORITY;
		
		public PriceTypeConfig()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceType", DbType="VarChar(30)")]
		public string PriceType
		{
			get
			{
				return this._PriceType;
			}
			set
			{
				if ((this._PriceType != value))
				{
					this._PriceType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEnable", DbType="Int")]
		public System.Nullable<int> IsEnable
		{
			get
			{
				return this._IsEnable;
			}
			set
			{
				// The inequality uses lifted Nullable comparison: null against null counts as
				// equal and null against 0 does not, so only a real change reaches the assignment.
				if ((this._IsEnable != value))
				{
					this._IsEnable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRIORITY", DbType="Int")]
		public System.Nullable<int> PRIORITY
		{
			get
			{
				return this._PRIORITY;
			}
			set
			{
				if ((this._PRIORITY != value))
				{
					this._PRIORITY = value;
				}
			}
		}
	}
}
