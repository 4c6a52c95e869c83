/*
 * Maps one row of a sales-report detail table to a LINQ to SQL entity. Each column attribute names
 * its private field through Storage, so the DataContext fills those fields directly when it loads
 * a row and runs no setter. Application code goes through the properties instead. Each setter
 * compares the old and new values and, only when they differ, raises PropertyChanging, assigns the
 * field, then raises PropertyChanged with the property's name. Quantities, prices and totals are
 * kept both as nullable decimals and as separate string columns, and nothing here keeps each pair
 * in step.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;


namespace EVTAVIA
{
	/// <summary>
	/// Maps one row of dbo.Belrator_SaleReportDetail. LINQ to SQL tracks edits through the two
	/// events below, so every mapped setter must raise Changing before it writes and Changed after.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_SaleReportDetail")]
	public class Belrator_SaleReportDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
        #region 销售清单
		/// <summary>
		/// Backing field of the identity key. It stays 0 on a new entity until insert; because the
		/// column is database-generated with AutoSync on insert, LINQ to SQL writes the generated
		/// value back here after SubmitChanges.
		/// </summary>
		private long _Id;

        /// <summary>
        /// LINQ to SQL reads and writes this field by its Storage name, so loading a row sets it
        /// without running the setter or raising any event.
        /// </summary>
        private string _STypeID_;

        /// <summary>
        /// Nothing here checks length; the VarChar(150) limit on the column is met only when the
        /// row is written.
        /// </summary>
        private string _UserTypeID;

        /// <summary>单据日期</summary>
        private string _BillDate;

        /// <summary>单据编号</summary>
        private string _BillCode;

        /// <summary>销售人编号</summary>
        private string _BUserCode;

        /// <summary>销售人名称</summary>
        private string _BFullName;

        /// <summary>往来单位ID</summary>
        private string _TypeID_;

        /// <summary>
        /// Like the other code-style strings here, this value is kept exactly as assigned, with no
        /// trimming, case change or validation.
        /// </summary>
        private string _ReportPTypeID_;

        private string _UserCode;

        /// <summary>名称</summary>
        private string _FullName;

        /// <summary>
        /// The column keeps two decimal places, so any further places assigned here are not kept
        /// once the row round-trips through the database.
        /// </summary>
        private decimal? _UintNum;

        /// <summary>辅助单位</summary>
        private string _UnitName;

        /// <summary>单位系数</summary>
        private decimal? _UnitRate;

        /// <summary>本辅数量</summary>
        private decimal? _UnitQty;

        /// <summary>辅助单价(售价)</summary>
        private decimal? _UnitPrice;

        /// <summary>辅助金额</summary>
        private decimal? _UnitTotal;

        /// <summary>单位</summary>
        private string _UName;

        /// <summary>数量</summary>
        private decimal? _Qty;

        /// <summary>数量字符串形式</summary>
        private string _QtyString;

        /// <summary>单价(售价)</summary>
        private decimal? _Price;

        /// <summary>单价字符串形式</summary>
        private string _PriceString;

        /// <summary>金额</summary>
        private decimal? _Total;

        /// <summary>金额字符串形式</summary>
        private string _TotalString;

        /// <summary>辅助单位</summary>
        private string _Unit2;

        /// <summary>辅助数量</summary>
        private decimal? _Unit2Qty;

        /// <summary>
        /// _TaxTotal and _Tax_Total back two distinct columns whose names differ only by an
        /// underscore, and no code links their values.
        /// </summary>
        private decimal? _TaxTotal;

        /// <summary>
        /// As with every numeric field here, null stands for a NULL column and is not treated as
        /// zero.
        /// </summary>
        private decimal? _TaxPrice;

        private decimal? _Tax_Total;

        /// <summary>颜色编号</summary>
        private string _ColorID;

        /// <summary>颜色名称</summary>
        private string _ColorName;

        /// <summary>尺码编号</summary>
        private string _SizeID;

        /// <summary>尺码名称</summary>
        private string _SizeName;

        /// <summary>说明</summary>
        private string _Comment;
        #endregion
        
        /// <summary>
        /// Leaves every field at its default: strings and decimals null, Id 0. LINQ to SQL needs
        /// this parameterless constructor to create entities for query results.
        /// </summary>
        public Belrator_SaleReportDetail()
		{
		}

        /// <summary>
        /// One instance is shared by all entities because it carries no per-change data. Its empty
        /// name tells listeners only that some property is about to change; LINQ to SQL uses that
        /// signal to take its copy of the original values before the first edit.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        #region 销售清单

        /// <summary>销售清单Id</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true, Storage="_Id")]
		public long Id
		{
			get
			{
				return this._Id;
			}
			// Assigning the key by hand on an identity column conflicts with the database
			// generating it, so a new entity normally leaves this at 0.
			set
			{
				// Assigning the current value raises no events, so a no-op write never marks the
				// entity as changed.
				if ((this._Id != value))
				{
					// This raises the event while the field still holds the old value, so any
					// snapshot taken by a listener sees the value from before the edit; swapping
					// this line with the next would record the new value as the original.
					this.SendPropertyChanging();
					this._Id = value;
					// Listeners match on this literal text, and the compiler does not check it
					// against the property name, so a rename must update both.
					this.SendPropertyChanged("Id");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_STypeID_")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				// String != compares contents, so an equal string from another instance is a no-op
				// and null to null is skipped. Null versus an empty string counts as a change and
				// raises both events.
				if ((this._STypeID_ != value))
				{
					this.SendPropertyChanging();
					this._STypeID_ = value;
					this.SendPropertyChanged("STypeID_");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_UserTypeID")]
		public string UserTypeID
		{
			get
			{
				return this._UserTypeID;
			}
			set
			{
				if ((this._UserTypeID != value))
				{
					this.SendPropertyChanging();
					this._UserTypeID = value;
					this.SendPropertyChanged("UserTypeID");
				}
			}
		}

        /// <summary>单据日期</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_BillDate")]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				// The date is stored as text, so no parsing or format check happens here, and any
				// ordering on this column is string ordering rather than date ordering.
				if ((this._BillDate != value))
				{
					this.SendPropertyChanging();
					this._BillDate = value;
					this.SendPropertyChanged("BillDate");
				}
			}
		}

        /// <summary>单据编号</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_BillCode")]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if ((this._BillCode != value))
				{
					this.SendPropertyChanging();
					this._BillCode = value;
					this.SendPropertyChanged("BillCode");
				}
			}
		}

        /// <summary>销售人编号</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_BUserCode")]
		public string BUserCode
		{
			get
			{
				return this._BUserCode;
			}
			set
			{
				if ((this._BUserCode != value))
				{
					this.SendPropertyChanging();
					this._BUserCode = value;
					this.SendPropertyChanged("BUserCode");
				}
			}
		}

        /// <summary>销售人名称</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_BFullName")]
		public string BFullName
		{
			get
			{
				return this._BFullName;
			}
			set
			{
				if ((this._BFullName != value))
				{
					this.SendPropertyChanging();
					this._BFullName = value;
					this.SendPropertyChanged("BFullName");
				}
			}
		}

        /// <summary>往来单位ID</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_TypeID_")]
		public string TypeID_
		{
			get
			{
				return this._TypeID_;
			}
			set
			{
				if ((this._TypeID_ != value))
				{
					this.SendPropertyChanging();
					this._TypeID_ = value;
					this.SendPropertyChanged("TypeID_");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_ReportPTypeID_")]
		public string ReportPTypeID_
		{
			get
			{
				return this._ReportPTypeID_;
			}
			set
			{
				if ((this._ReportPTypeID_ != value))
				{
					this.SendPropertyChanging();
					this._ReportPTypeID_ = value;
					this.SendPropertyChanged("ReportPTypeID_");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_UserCode")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this.SendPropertyChanging();
					this._UserCode = value;
					this.SendPropertyChanged("UserCode");
				}
			}
		}

        /// <summary>名称</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_FullName")]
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
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged("FullName");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,2)", Storage="_UintNum")]
		public decimal? UintNum
		{
			get
			{
				return this._UintNum;
			}
			set
			{
				// The lifted != treats two nulls as equal and null versus any value as different.
				// Decimal equality ignores scale, so changing 1.0m to 1.00m raises no events and
				// keeps the old 1.0m.
				if ((this._UintNum != value))
				{
					this.SendPropertyChanging();
					this._UintNum = value;
					this.SendPropertyChanged("UintNum");
				}
			}
		}

        /// <summary>辅助单位</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_UnitName")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this.SendPropertyChanging();
					this._UnitName = value;
					this.SendPropertyChanged("UnitName");
				}
			}
		}

        /// <summary>单位系数</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,6)", Storage="_UnitRate")]
		public decimal? UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				// This column allows six decimal places, more than the quantity columns, so a rate
				// such as 0.083333 survives storage while a quantity keeps only two places.
				if ((this._UnitRate != value))
				{
					this.SendPropertyChanging();
					this._UnitRate = value;
					this.SendPropertyChanged("UnitRate");
				}
			}
		}

        /// <summary>本辅数量</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,2)", Storage="_UnitQty")]
		public decimal? UnitQty
		{
			get
			{
				return this._UnitQty;
			}
			set
			{
				if ((this._UnitQty != value))
				{
					this.SendPropertyChanging();
					this._UnitQty = value;
					this.SendPropertyChanged("UnitQty");
				}
			}
		}

        /// <summary>辅助单价(售价)</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,4)", Storage="_UnitPrice")]
		public decimal? UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this.SendPropertyChanging();
					this._UnitPrice = value;
					this.SendPropertyChanged("UnitPrice");
				}
			}
		}

        /// <summary>辅助金额</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,4)", Storage="_UnitTotal")]
		public decimal? UnitTotal
		{
			get
			{
				return this._UnitTotal;
			}
			set
			{
				if ((this._UnitTotal != value))
				{
					this.SendPropertyChanging();
					this._UnitTotal = value;
					this.SendPropertyChanged("UnitTotal");
				}
			}
		}

        /// <summary>单位</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_UName")]
		public string UName
		{
			get
			{
				return this._UName;
			}
			set
			{
				if ((this._UName != value))
				{
					this.SendPropertyChanging();
					this._UName = value;
					this.SendPropertyChanged("UName");
				}
			}
		}

        /// <summary>数量</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,2)", Storage="_Qty")]
		public decimal? Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
				}
			}
		}

        /// <summary>数量字符串形式</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_QtyString")]
		public string QtyString
		{
			get
			{
				return this._QtyString;
			}
			set
			{
				// No code derives this text from Qty. Both are set separately, so setting only one
				// leaves the pair out of step.
				if ((this._QtyString != value))
				{
					this.SendPropertyChanging();
					this._QtyString = value;
					this.SendPropertyChanged("QtyString");
				}
			}
		}

        /// <summary>单价(售价)</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,4)", Storage="_Price")]
		public decimal? Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
				}
			}
		}

        /// <summary>单价字符串形式</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_PriceString")]
		public string PriceString
		{
			get
			{
				return this._PriceString;
			}
			set
			{
				if ((this._PriceString != value))
				{
					this.SendPropertyChanging();
					this._PriceString = value;
					this.SendPropertyChanged("PriceString");
				}
			}
		}

        /// <summary>金额</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,4)", Storage="_Total")]
		public decimal? Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				// Total is stored on its own and is not computed from Qty and Price here. A caller
				// that changes either of those must set Total too if the row should agree.
				if ((this._Total != value))
				{
					this.SendPropertyChanging();
					this._Total = value;
					this.SendPropertyChanged("Total");
				}
			}
		}

        /// <summary>金额字符串形式</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_TotalString")]
		public string TotalString
		{
			get
			{
				return this._TotalString;
			}
			set
			{
				if ((this._TotalString != value))
				{
					this.SendPropertyChanging();
					this._TotalString = value;
					this.SendPropertyChanged("TotalString");
				}
			}
		}

        /// <summary>辅助单位</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Unit2")]
		public string Unit2
		{
			get
			{
				return this._Unit2;
			}
			set
			{
				if ((this._Unit2 != value))
				{
					this.SendPropertyChanging();
					this._Unit2 = value;
					this.SendPropertyChanged("Unit2");
				}
			}
		}

        /// <summary>辅助数量</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,2)", Storage="_Unit2Qty")]
		public decimal? Unit2Qty
		{
			get
			{
				return this._Unit2Qty;
			}
			set
			{
				if ((this._Unit2Qty != value))
				{
					this.SendPropertyChanging();
					this._Unit2Qty = value;
					this.SendPropertyChanged("Unit2Qty");
				}
			}
		}

        /// <summary>
        /// This column is Decimal(18,4), the same as TaxPrice and Tax_Total, so values keep four
        /// decimal places when stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,4)", Storage="_TaxTotal")]
		public decimal? TaxTotal
		{
			get
			{
				return this._TaxTotal;
			}
			set
			{
				if ((this._TaxTotal != value))
				{
					this.SendPropertyChanging();
					this._TaxTotal = value;
					this.SendPropertyChanged("TaxTotal");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,4)", Storage="_TaxPrice")]
		public decimal? TaxPrice
		{
			get
			{
				return this._TaxPrice;
			}
			set
			{
				if ((this._TaxPrice != value))
				{
					this.SendPropertyChanging();
					this._TaxPrice = value;
					this.SendPropertyChanged("TaxPrice");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,4)", Storage="_Tax_Total")]
		public decimal? Tax_Total
		{
			get
			{
				return this._Tax_Total;
			}
			set
			{
				if ((this._Tax_Total != value))
				{
					this.SendPropertyChanging();
					this._Tax_Total = value;
					this.SendPropertyChanged("Tax_Total");
				}
			}
		}

        /// <summary>颜色编号</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_ColorID")]
		public string ColorID
		{
			get
			{
				return this._ColorID;
			}
			set
			{
				// This is an NVarChar column and keeps Unicode text. The VarChar columns above
				// depend on the database code page, so characters outside it may not be stored as
				// entered.
				if ((this._ColorID != value))
				{
					this.SendPropertyChanging();
					this._ColorID = value;
					this.SendPropertyChanged("ColorID");
				}
			}
		}

        /// <summary>颜色名称</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_ColorName")]
		public string ColorName
		{
			get
			{
				return this._ColorName;
			}
			set
			{
				if ((this._ColorName != value))
				{
					this.SendPropertyChanging();
					this._ColorName = value;
					this.SendPropertyChanged("ColorName");
				}
			}
		}

        /// <summary>尺码编号</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_SizeID")]
		public string SizeID
		{
			get
			{
				return this._SizeID;
			}
			set
			{
				if ((this._SizeID != value))
				{
					this.SendPropertyChanging();
					this._SizeID = value;
					this.SendPropertyChanged("SizeID");
				}
			}
		}

        /// <summary>尺码名称</summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_SizeName")]
		public string SizeName
		{
			get
			{
				return this._SizeName;
			}
			set
			{
				if ((this._SizeName != value))
				{
					this.SendPropertyChanging();
					this._SizeName = value;
					this.SendPropertyChanged("SizeName");
				}
			}
		}

        /// <summary>说明</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)", Storage="_Comment")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				// Up to 500 characters fit in the column. Longer text passes this setter unchecked
				// and is stopped only when the row is written.
				if ((this._Comment != value))
				{
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}
        #endregion

        /// <summary>
        /// 属性发生更改事件
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// 属性已更改事件
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual so a derived entity can add work around the notification, but an override must
		/// still raise PropertyChanging, or edits made through the setters go unrecorded by the
		/// change tracker.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber the setters just assign the field, so a detached entity can be
			// edited freely without raising anything.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Receives the exact property name from each setter. Unlike the changing event, this one
		/// builds new arguments on each call, so every listener learns which property changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Runs after the field has been assigned, so a handler that reads the property
				// here gets the new value.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
