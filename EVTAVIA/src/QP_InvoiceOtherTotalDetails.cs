/*
 * Maps each row of dbo.QP_InvoiceOtherTotalDetails to an object for LINQ to SQL, with six columns
 * kept in private fields that the mapping reads and writes through the Storage settings. Each
 * property stores a value only when it differs from the current one. ID is generated by the
 * database and copied back into the object after writes, while the other values come from the
 * application or the loaded row.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.QP_InvoiceOtherTotalDetails")]
    public class QP_InvoiceOtherTotalDetails
    {
        
        /// <summary>
        /// Decimal(10,0) NOT NULL holds whole numbers from -9,999,999,999 to 9,999,999,999.
        /// </summary>
        private decimal _BillNumberID;
        
        /// <summary>
        /// Decimal(4,0) NOT NULL holds whole numbers from -9999 to 9999.
        /// </summary>
        private decimal _BillType;
        
        /// <summary>
        /// Nullable because the column allows NULL; null here stands for a NULL in the row or a
        /// value never set.
        /// </summary>
        private System.Nullable<decimal> _MainBillNumberID;
        
        /// <summary>
        /// Decimal(24,10) keeps 10 digits after the point and 14 before it, for example
        /// 12345678901234.0123456789.
        /// </summary>
        private System.Nullable<decimal> _Total;
        
        private int _ID;

        private string _Stypeid;
        
        public QP_InvoiceOtherTotalDetails()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="Decimal(10,0) NOT NULL")]
        public decimal BillNumberID
        {
            get
            {
                return this._BillNumberID;
            }
            set
            {
                if ((this._BillNumberID != value))
                {
                    this._BillNumberID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Decimal(4,0) NOT NULL")]
        public decimal BillType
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainBillNumberID", DbType="Decimal(10,0)")]
        public System.Nullable<decimal> MainBillNumberID
        {
            get
            {
                return this._MainBillNumberID;
            }
            set
            {
                // The lifted != on Nullable<decimal> treats null against null as equal and skips
                // the assignment, while null against 0 differs and assigns.
                if ((this._MainBillNumberID != value))
                {
                    this._MainBillNumberID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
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
                    this._Total = value;
                }
            }
        }
        
        /// <summary>
        /// IsDbGenerated makes LINQ to SQL leave ID out of the INSERT so the database assigns the
        /// identity; AutoSync.Always makes it read the column back after insert and update and
        /// store it in _ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        /// <summary>
        /// Nullable VarChar(50) column; the setter compares strings by content like the others.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
        public string Stypeid
        {
            get
            {
                return this._Stypeid;
            }
            set
            {
                if ((this._Stypeid != value))
                {
                    this._Stypeid = value;
                }
            }
        }
    }
}
