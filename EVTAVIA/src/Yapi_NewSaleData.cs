/*
 * Maps rows of the dbo.Yapi_NewSaleData table to objects through LINQ to SQL attribute mapping.
 * When a DataContext materializes query results, it fills the private field named in each column's
 * Storage setting directly, while application code goes through the properties. No column carries
 * IsPrimaryKey, so LINQ to SQL treats these rows as read-only and SubmitChanges refuses to insert,
 * update or delete them.
 */
namespace EVTAVIA {
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yapi_NewSaleData")]
    public class Yapi_NewSaleData
    {
        
        /// <summary>
        /// Held as VarChar(20) text rather than a date type, so comparisons and sorting on it
        /// follow text order, not calendar order, and no format is checked here.
        /// </summary>
        private string _billdate;
        
        /// <summary>
        /// Decimal(20,0) holds whole numbers of up to 20 digits, which fit within the 28 to 29
        /// significant digits of .NET decimal.
        /// </summary>
        private System.Nullable<decimal> _onlineid;
        
        private System.Nullable<decimal> _price;
        
        private System.Nullable<decimal> _qty;
        
        private System.Nullable<decimal> _total;
        
        public Yapi_NewSaleData()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20)", Storage="_billdate")]
        public string billdate
        {
            get
            {
                return this._billdate;
            }
            set
            {
                // C# string != compares contents, not references, so assigning an equal string
                // leaves the field untouched; the class raises no change notification, so the
                // check has no other effect.
                if ((this._billdate != value))
                {
                    this._billdate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,0)", Storage="_onlineid")]
        public System.Nullable<decimal> onlineid
        {
            get
            {
                return this._onlineid;
            }
            set
            {
                if ((this._onlineid != value))
                {
                    this._onlineid = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(24,10) allows 14 digits before the point and 10 after, as in
        /// 12345678901234.0123456789. Price, qty and total are stored independently, and nothing
        /// here checks that total equals price times qty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_price")]
        public System.Nullable<decimal> price
        {
            get
            {
                return this._price;
            }
            set
            {
                if ((this._price != value))
                {
                    this._price = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_qty")]
        public System.Nullable<decimal> qty
        {
            get
            {
                return this._qty;
            }
            set
            {
                if ((this._qty != value))
                {
                    this._qty = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_total")]
        public System.Nullable<decimal> total
        {
            get
            {
                return this._total;
            }
            set
            {
                if ((this._total != value))
                {
                    this._total = value;
                }
            }
        }
    }
}
