/*
 * Maps rows of dbo.BillHeadControlField for LINQ to SQL. Each row has a database-generated decimal
 * ID, a required NameField of up to 200 characters, and optional FullName, num, BillType, tabtype
 * and isShow columns. Each setter compares the new value with the stored field. Only when they
 * differ does it store the value, between a partial Changing hook and a Changed hook. No change
 * events are raised.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BillHeadControlField")]
	public partial class BillHeadControlField
	{
		
		private decimal _ID;
		
		private string _NameField;
		
		private string _FullName;
		
		private System.Nullable<decimal> _num;
		
		private string _BillType;
		
		private string _tabtype;
		
		private string _isShow;
		
    #region 可扩展性方法定义
    partial void OnCreated();
    partial void OnIDChanging(decimal value);
    partial void OnIDChanged();
    partial void OnNameFieldChanging(string value);
    partial void OnNameFieldChanged();
    partial void OnFullNameChanging(string value);
    partial void OnFullNameChanged();
    partial void Onnum1Changing(System.Nullable<decimal> value);
    partial void Onnum1Changed();
    partial void OnBillTypeChanging(string value);
    partial void OnBillTypeChanged();
    partial void OntabtypeChanging(string value);
    partial void OntabtypeChanged();
    partial void OnisShowChanging(string value);
    partial void OnisShowChanged();
    #endregion
		public BillHeadControlField()
		{
			OnCreated();
		}
		
		/// <summary>
		/// ID is a Decimal(18,0) identity rather than an int. AutoSync.Always reloads it from the
		/// database after each insert or update, so the property follows the database value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Decimal(18,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this._ID = value;
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// NameField is the only column here declared NOT NULL, yet the setter still accepts null
		/// without complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameField", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string NameField
		{
			get
			{
				return this._NameField;
			}
			set
			{
				if ((this._NameField != value))
				{
					this.OnNameFieldChanging(value);
					this._NameField = value;
					this.OnNameFieldChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this.OnFullNameChanging(value);
					this._FullName = value;
					this.OnFullNameChanged();
				}
			}
		}
		
		/// <summary>
		/// The hooks for this property are named Onnum1Changing and Onnum1Changed, so an
		/// implementation must use those names. Nullable != treats null and null as equal but null
		/// and 0 as different, so setting 0 over null runs both hooks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_num", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> num
		{
			get
			{
				return this._num;
			}
			set
			{
				if ((this._num != value))
				{
					this.Onnum1Changing(value);
					this._num = value;
					this.Onnum1Changed();
				}
			}
		}
		
		/// <summary>
		/// BillType here is text of up to ten characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(10)")]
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
					this.OnBillTypeChanging(value);
					this._BillType = value;
					this.OnBillTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tabtype", DbType="VarChar(100)")]
		public string tabtype
		{
			get
			{
				return this._tabtype;
			}
			set
			{
				if ((this._tabtype != value))
				{
					this.OntabtypeChanging(value);
					this._tabtype = value;
					this.OntabtypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isShow", DbType="VarChar(10)")]
		public string isShow
		{
			get
			{
				return this._isShow;
			}
			set
			{
				if ((this._isShow != value))
				{
					this.OnisShowChanging(value);
					this._isShow = value;
					this.OnisShowChanged();
				}
			}
		}
	}
}
