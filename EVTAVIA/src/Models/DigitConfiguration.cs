/*
 * Maps rows of dbo.DigitConfiguration, each pairing two short text names with two integer
 * settings, onto objects through LINQ to SQL. Queries construct objects with the empty constructor
 * and fill the private Storage fields directly. All five columns are nullable and none is marked
 * as the primary key, so LINQ to SQL treats the table as read-only.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DigitConfiguration")]
	public class DigitConfiguration
	{
		
		private System.Nullable<int> _ItemId;
		
		private string _ItemName;
		
		private string _DisplayName;
		
		private System.Nullable<int> _DecimalDigit;
		
		private System.Nullable<int> _NumberFormat;
		
		public DigitConfiguration()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemId", DbType="Int")]
		public System.Nullable<int> ItemId
		{
			get
			{
				return this._ItemId;
			}
			set
			{
				if ((this._ItemId != value))
				{
					this._ItemId = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) holds at most 20 characters, and nothing in this class checks the length of
		/// ItemName.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemName", DbType="VarChar(20)")]
		public string ItemName
		{
			get
			{
				return this._ItemName;
			}
			set
			{
				// String != compares by value, ordinal and case-sensitive: "Abc" replacing "abc"
				// is stored, an identical string is skipped, and null equals only null.
				if ((this._ItemName != value))
				{
					this._ItemName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisplayName", DbType="VarChar(20)")]
		public string DisplayName
		{
			get
			{
				return this._DisplayName;
			}
			set
			{
				if ((this._DisplayName != value))
				{
					this._DisplayName = value;
				}
			}
		}
		
		/// <summary>
		/// Both integer settings come back as null when the column is empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DecimalDigit", DbType="Int")]
		public System.Nullable<int> DecimalDigit
		{
			get
			{
				return this._DecimalDigit;
			}
			set
			{
				if ((this._DecimalDigit != value))
				{
					this._DecimalDigit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumberFormat", DbType="Int")]
		public System.Nullable<int> NumberFormat
		{
			get
			{
				return this._NumberFormat;
			}
			set
			{
				if ((this._NumberFormat != value))
				{
					this._NumberFormat = value;
				}
			}
		}
	}
}
