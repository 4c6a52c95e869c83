/*
 * Maps rows of the SQL table dbo.Custom_BillDetails onto plain objects through LINQ to SQL
 * attribute mapping. Each row carries three integer columns, BillId, Detailid and BillType, and 32
 * generic columns SysDiy1 to SysDiy32. Those 32 are exposed as TextField, DecimalField or
 * DateField properties, depending on their SQL type. The class holds no logic beyond storing
 * values. Every property can be null, so a NULL column comes back as null and not as zero or an
 * empty string.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System;

namespace EVTAVIA.Models
{
	/// <summary>
	/// No member is marked IsPrimaryKey, so LINQ to SQL has no identity for this type. It can read
	/// rows into it, but it cannot insert, update or delete rows through this mapping.
	/// </summary>
	[Table(Name="dbo.Custom_BillDetails")]
	public class Custom_BillDetails
	{
		/// <summary>
		/// Each backing field is named in a Storage setting below, so LINQ to SQL writes query
		/// results straight into the field rather than going through the property setter.
		/// </summary>
		private System.Nullable<int> _BillId;
		
		private System.Nullable<int> _Detailid;
		
		/// <summary>
		/// Like BillId and Detailid, this is an int column that may be NULL. Nothing in this class
		/// limits which values it may hold.
		/// </summary>
		private System.Nullable<int> _BillType;
		
		/// <summary>
		/// Fields SysDiy1 to SysDiy5, SysDiy11 to SysDiy26 are strings and SysDiy6 to SysDiy10,
		/// SysDiy27 to SysDiy31 are decimals. Changing a field's type means changing its property
		/// and DbType together.
		/// </summary>
		private string _SysDiy1;
		
		private string _SysDiy2;
		
		private string _SysDiy3;
		
		private string _SysDiy4;
		
		private string _SysDiy5;
		
		private System.Nullable<decimal> _SysDiy6;
		
		private System.Nullable<decimal> _SysDiy7;
		
		private System.Nullable<decimal> _SysDiy8;
		
		private System.Nullable<decimal> _SysDiy9;
		
		private System.Nullable<decimal> _SysDiy10;
		
		private string _SysDiy11;
		
		private string _SysDiy12;
		
		private string _SysDiy13;
		
		private string _SysDiy14;
		
		private string _SysDiy15;
		
		private string _SysDiy16;
		
		private string _SysDiy17;
		
		private string _SysDiy18;
		
		private string _SysDiy19;
		
		private string _SysDiy20;
		
		private string _SysDiy21;
		
		private string _SysDiy22;
		
		private string _SysDiy23;
		
		private string _SysDiy24;
		
		private string _SysDiy25;
		
		private string _SysDiy26;
		
		private System.Nullable<decimal> _SysDiy27;
		
		private System.Nullable<decimal> _SysDiy28;
		
		private System.Nullable<decimal> _SysDiy29;
		
		private System.Nullable<decimal> _SysDiy30;
		
		private System.Nullable<decimal> _SysDiy31;
		
		/// <summary>
		/// The only date column among the 32 generic ones, exposed as DateField32.
		/// </summary>
		private System.Nullable<System.DateTime> _SysDiy32;
		
		/// <summary>
		/// Every field starts as null, so a new instance corresponds to a row with every column
		/// NULL.
		/// </summary>
		public Custom_BillDetails()
		{
		}
		
		/// <summary>
		/// No Name is given here, so the column name is taken from the property name, BillId.
		/// Renaming this property would change the column it maps to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="Int")]
		public System.Nullable<int> BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				// The lifted != on int? treats null and null as equal and null and 5 as different.
				// Setting the same value twice therefore leaves the field untouched, and the
				// assignment is the only effect either way.
				if ((this._BillId != value))
				{
					this._BillId = value;
				}
			}
		}
		
		/// <summary>
		/// The column name is taken from the property name, including its lowercase "id". Renaming
		/// the property to match BillId would change the column it maps to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Detailid", DbType="Int")]
		public System.Nullable<int> Detailid
		{
			get
			{
				return this._Detailid;
			}
			set
			{
				if ((this._Detailid != value))
				{
					this._Detailid = value;
				}
			}
		}
		
		/// <summary>
		/// As with the two properties above, the column name comes from the property name, so the
		/// property cannot be renamed without also setting Name.
		/// </summary>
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
		
		/// <summary>
		/// Name ties this property to column SysDiy1, so the property can be renamed freely while
		/// the mapping keeps pointing at the same column. VarChar(500) is used by LINQ to SQL when
		/// it types parameters or creates the table. This class does not check a string's length
		/// before it is sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy1", Name="SysDiy1", DbType="VarChar(500)")]
		public string TextField1
		{
			get
			{
				return this._SysDiy1;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string from
				// another source keeps the existing instance.
				if ((this._SysDiy1 != value))
				{
					this._SysDiy1 = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern as TextField1: Storage names the field, Name fixes the column, and the
		/// property name is free to differ from SysDiy2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy2", Name="SysDiy2", DbType="VarChar(500)")]
		public string TextField2
		{
			get
			{
				return this._SysDiy2;
			}
			set
			{
				if ((this._SysDiy2 != value))
				{
					this._SysDiy2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy3", Name="SysDiy3", DbType="VarChar(500)")]
		public string TextField3
		{
			get
			{
				return this._SysDiy3;
			}
			set
			{
				if ((this._SysDiy3 != value))
				{
					this._SysDiy3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy4", Name="SysDiy4", DbType="VarChar(500)")]
		public string TextField4
		{
			get
			{
				return this._SysDiy4;
			}
			set
			{
				if ((this._SysDiy4 != value))
				{
					this._SysDiy4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy5", Name="SysDiy5", DbType="VarChar(500)")]
		public string TextField5
		{
			get
			{
				return this._SysDiy5;
			}
			set
			{
				if ((this._SysDiy5 != value))
				{
					this._SysDiy5 = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) leaves 14 digits before the point and 10 after. For example,
		/// 12345678901234.5 fits, while a 15-digit integer part does not fit the column. Extra
		/// fractional digits beyond the tenth are handled by SQL Server, not here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy6", Name="SysDiy6", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DecimalField6
		{
			get
			{
				return this._SysDiy6;
			}
			set
			{
				// Decimal equality ignores scale, so 1.0m and 1.00m compare equal. If the field
				// holds 1.0 and 1.00 is assigned, the field keeps 1.0.
				if ((this._SysDiy6 != value))
				{
					this._SysDiy6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy7", Name="SysDiy7", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DecimalField7
		{
			get
			{
				return this._SysDiy7;
			}
			set
			{
				if ((this._SysDiy7 != value))
				{
					this._SysDiy7 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy8", Name="SysDiy8", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DecimalField8
		{
			get
			{
				return this._SysDiy8;
			}
			set
			{
				if ((this._SysDiy8 != value))
				{
					this._SysDiy8 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy9", Name="SysDiy9", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DecimalField9
		{
			get
			{
				return this._SysDiy9;
			}
			set
			{
				if ((this._SysDiy9 != value))
				{
					this._SysDiy9 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy10", Name="SysDiy10", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DecimalField10
		{
			get
			{
				return this._SysDiy10;
			}
			set
			{
				if ((this._SysDiy10 != value))
				{
					this._SysDiy10 = value;
				}
			}
		}
		
		/// <summary>
		/// The numbering follows the SysDiy column numbers, so the text properties resume at 11
		/// after the decimal block 6 to 10 rather than counting text fields separately.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy11", Name="SysDiy11", DbType="VarChar(500)")]
		public string TextField11
		{
			get
			{
				return this._SysDiy11;
			}
			set
			{
				if ((this._SysDiy11 != value))
				{
					this._SysDiy11 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy12", Name="SysDiy12", DbType="VarChar(500)")]
		public string TextField12
		{
			get
			{
				return this._SysDiy12;
			}
			set
			{
				if ((this._SysDiy12 != value))
				{
					this._SysDiy12 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy13", Name="SysDiy13", DbType="VarChar(500)")]
		public string TextField13
		{
			get
			{
				return this._SysDiy13;
			}
			set
			{
				if ((this._SysDiy13 != value))
				{
					this._SysDiy13 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy14", Name="SysDiy14", DbType="VarChar(500)")]
		public string TextField14
		{
			get
			{
				return this._SysDiy14;
			}
			set
			{
				if ((this._SysDiy14 != value))
				{
					this._SysDiy14 = value;
				}
			}
		}
		
		/// <summary>
		/// TextField11 to TextField26 all map VarChar(500) columns in the same way. Only the number
		/// in Storage, Name and the property name changes from one to the next.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy15", Name="SysDiy15", DbType="VarChar(500)")]
		public string TextField15
		{
			get
			{
				return this._SysDiy15;
			}
			set
			{
				if ((this._SysDiy15 != value))
				{
					this._SysDiy15 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy16", Name="SysDiy16", DbType="VarChar(500)")]
		public string TextField16
		{
			get
			{
				return this._SysDiy16;
			}
			set
			{
				if ((this._SysDiy16 != value))
				{
					this._SysDiy16 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy17", Name="SysDiy17", DbType="VarChar(500)")]
		public string TextField17
		{
			get
			{
				return this._SysDiy17;
			}
			set
			{
				if ((this._SysDiy17 != value))
				{
					this._SysDiy17 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy18", Name="SysDiy18", DbType="VarChar(500)")]
		public string TextField18
		{
			get
			{
				return this._SysDiy18;
			}
			set
			{
				if ((this._SysDiy18 != value))
				{
					this._SysDiy18 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy19", Name="SysDiy19", DbType="VarChar(500)")]
		public string TextField19
		{
			get
			{
				return this._SysDiy19;
			}
			set
			{
				if ((this._SysDiy19 != value))
				{
					this._SysDiy19 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy20", Name="SysDiy20", DbType="VarChar(500)")]
		public string TextField20
		{
			get
			{
				return this._SysDiy20;
			}
			set
			{
				if ((this._SysDiy20 != value))
				{
					this._SysDiy20 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy21", Name="SysDiy21", DbType="VarChar(500)")]
		public string TextField21
		{
			get
			{
				return this._SysDiy21;
			}
			set
			{
				if ((this._SysDiy21 != value))
				{
					this._SysDiy21 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy22", Name="SysDiy22", DbType="VarChar(500)")]
		public string TextField22
		{
			get
			{
				return this._SysDiy22;
			}
			set
			{
				if ((this._SysDiy22 != value))
				{
					this._SysDiy22 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy23", Name="SysDiy23", DbType="VarChar(500)")]
		public string TextField23
		{
			get
			{
				return this._SysDiy23;
			}
			set
			{
				if ((this._SysDiy23 != value))
				{
					this._SysDiy23 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy24", Name="SysDiy24", DbType="VarChar(500)")]
		public string TextField24
		{
			get
			{
				return this._SysDiy24;
			}
			set
			{
				if ((this._SysDiy24 != value))
				{
					this._SysDiy24 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy25", Name="SysDiy25", DbType="VarChar(500)")]
		public string TextField25
		{
			get
			{
				return this._SysDiy25;
			}
			set
			{
				if ((this._SysDiy25 != value))
				{
					this._SysDiy25 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy26", Name="SysDiy26", DbType="VarChar(500)")]
		public string TextField26
		{
			get
			{
				return this._SysDiy26;
			}
			set
			{
				if ((this._SysDiy26 != value))
				{
					this._SysDiy26 = value;
				}
			}
		}
		
		/// <summary>
		/// The second decimal block, SysDiy27 to SysDiy31, has the same Decimal(24,10) mapping as
		/// SysDiy6 to SysDiy10.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy27", Name="SysDiy27", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DecimalField27
		{
			get
			{
				return this._SysDiy27;
			}
			set
			{
				if ((this._SysDiy27 != value))
				{
					this._SysDiy27 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy28", Name="SysDiy28", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DecimalField28
		{
			get
			{
				return this._SysDiy28;
			}
			set
			{
				if ((this._SysDiy28 != value))
				{
					this._SysDiy28 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy29", Name="SysDiy29", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DecimalField29
		{
			get
			{
				return this._SysDiy29;
			}
			set
			{
				if ((this._SysDiy29 != value))
				{
					this._SysDiy29 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy30", Name="SysDiy30", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DecimalField30
		{
			get
			{
				return this._SysDiy30;
			}
			set
			{
				if ((this._SysDiy30 != value))
				{
					this._SysDiy30 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy31", Name="SysDiy31", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DecimalField31
		{
			get
			{
				return this._SysDiy31;
			}
			set
			{
				if ((this._SysDiy31 != value))
				{
					this._SysDiy31 = value;
				}
			}
		}
		
		/// <summary>
		/// Maps the SQL DateTime column SysDiy32. A NULL in the database becomes a null DateTime?
		/// here, not DateTime.MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy32", Name="SysDiy32", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateField32
		{
			get
			{
				return this._SysDiy32;
			}
			set
			{
				// The lifted != on DateTime? compares the tick values of the two dates, so a value
				// differing only in Kind counts as equal and is not stored.
				if ((this._SysDiy32 != value))
				{
					this._SysDiy32 = value;
				}
			}
		}
	}
}
