#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LoginUserCol")]
	public class LoginUserCol
	{
		
		private string _ETypeID;
		
		private string _BillType;
		
		private string _ColDataField;
		
		private char _Display;
		
		public LoginUserCol()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string BillType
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColDataField", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ColDataField
		{
			get
			{
				return this._ColDataField;
			}
			set
			{
				if ((this._ColDataField != value))
				{
					this._ColDataField = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Display", DbType="Char(1) NOT NULL")]
		public char Display
		{
			get
			{
				return this._Display;
			}
			set
			{
				if ((this._Display != value))
				{
					this._Display = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
