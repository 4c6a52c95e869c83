/*
 * Maps the dbo.IniFactStocks table for LINQ to SQL as three nullable columns: two text identifiers
 * and a decimal quantity. Each value lives in a private field that LINQ to SQL fills directly
 * through its Storage name. As in the commission-stock row class, no primary key is declared, so
 * rows are read-only through SubmitChanges, and setters only skip redundant assignments.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Web;

namespace EVTAVIA.Models
{
    [Table(Name = "dbo.IniFactStocks")]
    public class IniFactStocks
    {
        private string _PtypeId;

        private string _KtypeId;

        private System.Nullable<decimal> _Qty;

        public IniFactStocks()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PtypeId", DbType = "VarChar(50)")]
        public string PtypeId
        {
            get
            {
                return this._PtypeId;
            }
            set
            {
                if ((this._PtypeId != value))
                {
                    this._PtypeId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KtypeId", DbType = "VarChar(50)")]
        public string KtypeId
        {
            get
            {
                return this._KtypeId;
            }
            set
            {
                if ((this._KtypeId != value))
                {
                    this._KtypeId = value;
                }
            }
        }

        /// <summary>
        /// Qty shares the Decimal(24,10) precision of the other quantity columns, so values carry
        /// ten fractional digits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Qty", DbType = "Decimal(24,10)")]
        public System.Nullable<decimal> Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }
    }
}
