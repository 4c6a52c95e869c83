/*
 * Maps one row of the dbo.Belrator_SaleReportDetailSum table to an object through LINQ to SQL,
 * with string key and grouping columns, nullable decimal quantity, price and tax amounts, and
 * color, size and comment text. Each property wraps a private field, and its setter raises
 * PropertyChanging before the write and PropertyChanged after it, so a DataContext tracking the
 * object learns of edits without comparing snapshots. The Id is produced by the database and read
 * back on insert, and a setter that receives the current value raises no events.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;
namespace EVTAVIA
{
    //发送报表生成（全部明细求和）
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_SaleReportDetailSum")]
	public class Belrator_SaleReportDetailSum : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object with an empty property name serves every PropertyChanging
		/// call, so no allocation happens per change, but listeners cannot tell from it which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Id;
		
		private string _STypeID_;
		
		private string _UserTypeID;
		
		private string _TypeID_;
		
		private string _ReportPTypeID_;
		
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private System.Nullable<decimal> _TaxPrice;

		private System.Nullable<decimal> _Tax_Total;

	    private string _ColorID;

	    private string _ColorName;

	    private string _SizeID;

	    private string _SizeName;

	    private string _Comment;
		
		public Belrator_SaleReportDetailSum()
		{
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means SQL Server assigns the identity value and
		/// LINQ to SQL copies it back after the insert, so an Id set before inserting is not what
		/// gets stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Assigning the value already held raises no events and marks nothing changed; for
				// strings the != operator compares text, so a different instance with equal
				// content is ignored.
				if ((this._Id != value))
				{
					// Changing is raised before the field is written so a tracker can still read
					// the old value; swapping these two lines would hand it the new one.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				if ((this._STypeID_ != value))
				{
					this.SendPropertyChanging();
					this._STypeID_ = value;
					this.SendPropertyChanged("STypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserTypeID", DbType="VarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="VarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportPTypeID_", DbType="VarChar(150)")]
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
		
		/// <summary>
		/// Qty keeps two decimal places while the money columns keep four, so a quantity with more
		/// places than two will not come back unchanged after a save and reload.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// Lifted != treats null and 0 as different and two nulls as equal, so going from
				// null to 0 raises both events while null to null raises none.
				if ((this._Qty != value))
				{
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Price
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
		
		/// <summary>
		/// Total, TaxTotal, TaxPrice and Tax_Total are separate Decimal(18,4) columns; nothing in
		/// this class computes one from another, so each must be set on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this.SendPropertyChanging();
					this._Total = value;
					this.SendPropertyChanged("Total");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> TaxTotal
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> TaxPrice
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
		
		/// <summary>
		/// Tax_Total is a column of its own, not TaxTotal, with its own field and its own change
		/// name, so binding or queries must use the exact spelling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax_Total", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Tax_Total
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

        /// <summary>
        /// From here the text columns are NVarChar and keep Unicode text, while STypeID_,
        /// UserTypeID, TypeID_ and ReportPTypeID_ above are VarChar.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="NVarChar(100)")]
        public string ColorID
        {
            get
            {
                return this._ColorID;
            }
            set
            {
                if ((this._ColorID != value))
                {
                    this.SendPropertyChanging();
                    this._ColorID = value;
                    this.SendPropertyChanged("ColorID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorName", DbType="NVarChar(100)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="NVarChar(100)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeName", DbType="NVarChar(100)")]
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

        /// <summary>
        /// Comment allows up to 500 characters; longer text is not trimmed here and is left for the
        /// database to reject on submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(500)")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                if ((this._Comment != value))
                {
                    this.SendPropertyChanging();
                    this._Comment = value;
                    this.SendPropertyChanged("Comment");
                }
            }
        }
        /// <summary>
        /// A DataContext that tracks this object subscribes to these two events; with no subscriber
        /// both raise methods do nothing.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Virtual, so a derived class can change or add to the notification; the null test skips
		/// the call when nobody has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, a new argument object is built on each call because
				// it has to carry the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
