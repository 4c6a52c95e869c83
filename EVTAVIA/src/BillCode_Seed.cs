/*
 * Maps rows of dbo.BillCode_Seed for LINQ to SQL: a database-generated integer, an integer
 * BillType, a decimal Seed, and five required string columns, one of which is an eight-character
 * FlowDate. The class raises no events. Each setter checks whether the value is new and, only
 * then, stores it between its partial Changing and Changed hooks. These hooks do nothing unless
 * another part of the partial class implements them. The class does not implement
 * INotifyPropertyChanging, so a DataContext finds edits by comparing the object against a kept
 * copy of its original values rather than by notification.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BillCode_Seed")]
	public partial class BillCode_Seed
	{
		
		private int __ID;
		
		private int _BillType;
		
		private string _STypeID;
		
		private string _KTypeID;
		
		private string _ETypeID;
		
		private string _FlowDate;
		
		private decimal _Seed;
		
		private string _DTypeId;
		
    #region 可扩展性方法定义
    partial void OnCreated();
    partial void On_IDChanging(int value);
    partial void On_IDChanged();
    partial void OnBillTypeChanging(int value);
    partial void OnBillTypeChanged();
    partial void OnSTypeIDChanging(string value);
    partial void OnSTypeIDChanged();
    partial void OnKTypeIDChanging(string value);
    partial void OnKTypeIDChanged();
    partial void OnETypeIDChanging(string value);
    partial void OnETypeIDChanged();
    partial void OnFlowDateChanging(string value);
    partial void OnFlowDateChanged();
    partial void OnSeedChanging(decimal value);
    partial void OnSeedChanged();
    partial void OnDTypeIdChanging(string value);
    partial void OnDTypeIdChanged();
    #endregion
		public BillCode_Seed()
		{
			OnCreated();
		}
		
		/// <summary>
		/// This property maps to the database column [_ID]. It is an identity value, but neither it
		/// nor any other column here is marked IsPrimaryKey. AutoSync.Always reloads it from the
		/// database after every insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, Name="[_ID]")]
		public int _ID
		{
			get
			{
				return this.__ID;
			}
			set
			{
				if ((this.__ID != value))
				{
					this.On_IDChanging(value);
					this.__ID = value;
					this.On_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int NOT NULL")]
		public int BillType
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
		
		/// <summary>
		/// CanBeNull=false and NOT NULL only describe the column; the setter itself does not reject
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				if ((this._STypeID != value))
				{
					this.OnSTypeIDChanging(value);
					this._STypeID = value;
					this.OnSTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string KTypeID
		{
			get
			{
				return this._KTypeID;
			}
			set
			{
				if ((this._KTypeID != value))
				{
					this.OnKTypeIDChanging(value);
					this._KTypeID = value;
					this.OnKTypeIDChanged();
				}
			}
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
					this.OnETypeIDChanging(value);
					this._ETypeID = value;
					this.OnETypeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(8) limits the stored text to eight characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlowDate", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
		public string FlowDate
		{
			get
			{
				return this._FlowDate;
			}
			set
			{
				if ((this._FlowDate != value))
				{
					this.OnFlowDateChanging(value);
					this._FlowDate = value;
					this.OnFlowDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) holds only whole numbers of up to 18 digits, so the column cannot keep a
		/// fractional part of a value set here, such as the .5 in 12.5.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Seed", DbType="Decimal(18,0) NOT NULL")]
		public decimal Seed
		{
			get
			{
				return this._Seed;
			}
			set
			{
				if ((this._Seed != value))
				{
					this.OnSeedChanging(value);
					this._Seed = value;
					this.OnSeedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string DTypeId
		{
			get
			{
				return this._DTypeId;
			}
			set
			{
				if ((this._DTypeId != value))
				{
					this.OnDTypeIdChanging(value);
					this._DTypeId = value;
					this.OnDTypeIdChanged();
				}
			}
		}
	}
}
