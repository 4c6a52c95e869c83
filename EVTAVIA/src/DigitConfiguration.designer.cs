using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;

namespace EVTAVIA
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemName", DbType="VarChar(20)")]
		public string ItemName
		{
			get
			{
				return this._ItemName;
			}
			set
			{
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
