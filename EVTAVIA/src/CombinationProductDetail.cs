/*
 * A LINQ to SQL entity mapped to the dbo.CombinationProductDetail table, one instance per row.
 * Each column property wraps a private field named in its ColumnAttribute Storage. Each setter
 * follows the same order: compare with the current value, raise PropertyChanging, assign, then
 * raise PropertyChanged with the property name. LINQ to SQL uses INotifyPropertyChanging to learn
 * when an attached entity is about to change, so it can keep original values for its updates.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CombinationProductDetail")]
	public class CombinationProductDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by all entities and all properties, so raising PropertyChanging
		/// allocates nothing, but listeners get no property name from it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		

		private int _id;

        private Nullable<int> _CombinationProductID;

		private string _Ptypeid;

        private Nullable<int> _Unit;

        private Nullable<decimal> _Qty;

        private Nullable<decimal> _Price;

		private string _Remark;

        private Nullable<int> _ItemId;

        private string _Standard;

		private string _Barcode;

        private Nullable<decimal> _Total;

		/// <summary>
		/// With the empty constructor, the nullable columns start as null, the string columns as
		/// null, and id as 0 until the database assigns one.
		/// </summary>
		public CombinationProductDetail()
		{
		}

        /// <summary>
        /// IsDbGenerated with AutoSync.OnInsert means the database creates the identity value and
        /// LINQ to SQL reads it back into _id after an insert. Because Storage names the field,
        /// materialization writes _id directly and skips this setter and its events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, IsDbGenerated = true, Storage = "_id")]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // The equality guard means that assigning the current value again raises no
                // events, so the entity is not reported as changed.
                if ((this._id != value))
                {
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_CombinationProductID")]
        public Nullable<int> CombinationProductID
        {
            get
            {
                return this._CombinationProductID;
            }
            set
            {
                // On Nullable<int>, != is lifted: null against null counts as equal and fires
                // nothing, while null against 5 counts as unequal and fires both events.
                if ((this._CombinationProductID != value))
                {
                    this.SendPropertyChanging();
                    this._CombinationProductID = value;
                    this.SendPropertyChanged("CombinationProductID");
                }
            }
        }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Ptypeid")]
		public string Ptypeid
		{
			get
			{
				return this._Ptypeid;
			}
			set
			{
				// String != compares contents ordinally. A different string object with the same
				// text fires nothing, but "a" against "A" fires both events.
				if ((this._Ptypeid != value))
				{
					this.SendPropertyChanging();
					this._Ptypeid = value;
					this.SendPropertyChanged("Ptypeid");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_Unit")]
        public Nullable<int> Unit
        {
            get
            {
                return this._Unit;
            }
            set
            {
                if ((this._Unit != value))
                {
                    this.SendPropertyChanging();
                    this._Unit = value;
                    this.SendPropertyChanged("Unit");
                }
            }
        }

        /// <summary>
        /// Decimal equality ignores scale, so changing Qty from 1.0m to 1.00m raises no events and
        /// keeps the old representation.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_Qty")]
        public Nullable<decimal> Qty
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_Price")]
        public Nullable<decimal> Price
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Remark")]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_ItemId")]
        public Nullable<int> ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                if ((this._ItemId != value))
                {
                    this.SendPropertyChanging();
                    this._ItemId = value;
                    this.SendPropertyChanged("ItemId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(200)", Storage = "_Standard")]
        public string Standard
        {
            get
            {
                return this._Standard;
            }
            set
            {
                if ((this._Standard != value))
                {
                    this.SendPropertyChanging();
                    this._Standard = value;
                    this.SendPropertyChanged("Standard");
                }
            }
        }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Barcode")]
		public string Barcode
		{
			get
			{
				return this._Barcode;
			}
			set
			{
				if ((this._Barcode != value))
				{
					this.SendPropertyChanging();
					this._Barcode = value;
					this.SendPropertyChanged("Barcode");
				}
			}
		}

        /// <summary>
        /// Total is a stored column of its own. Nothing in this class computes it from Qty and
        /// Price, so it holds whatever value was last assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(24,10)", Storage = "_Total")]
        public Nullable<decimal> Total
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Setters call this before the field is written, so subscribers still see the old value
        /// while the event runs.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // An entity with no subscriber, such as one not attached to a DataContext, skips the
            // event.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike the changing event, this one builds fresh arguments that carry the exact property
        /// name, so binding code can tell which column changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
	}
}
