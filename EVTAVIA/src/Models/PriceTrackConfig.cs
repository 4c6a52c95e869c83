/*
 * Maps rows of the dbo.PriceTrackConfig table to a Name and an optional integer Value for LINQ to
 * SQL. No member is marked IsPrimaryKey, so a DataContext can read these rows but cannot insert,
 * update or delete them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrackConfig")]
	public class PriceTrackConfig
	{
		
		private string _Name;
		
		private System.Nullable<int> _Value;
		
		public PriceTrackConfig()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(100)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Int")]
		public System.Nullable<int> Value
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
	}
}
