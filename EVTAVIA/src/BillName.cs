/*
 * Maps rows of the dbo.BillName table to objects for LINQ to SQL, one property per column. Each
 * Column attribute names a private field as Storage, so rows are loaded straight into the fields
 * without going through the setters. No member is marked as primary key, so LINQ to SQL can query
 * this table but refuses to insert, update or delete rows through it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    [Table(Name="dbo.BillName")]
    public class BillName
    {
        
        /// <summary>
        /// Decimal(4,0) holds whole numbers of at most four digits, so values run from -9999 to
        /// 9999.
        /// </summary>
        private decimal _Billtype;
        
        private string _BillName1;
        
        private string _Billtypes;
        
        private string _BillNames;
        
        private System.Nullable<int> _SortId;
        
        private string _detailTable;
        
        public BillName()
        {
        }
        
        [Column(Storage="_Billtype", DbType="Decimal(4,0) NOT NULL")]
        public decimal Billtype
        {
            get
            {
                return this._Billtype;
            }
            set
            {
                if ((this._Billtype != value))
                {
                    this._Billtype = value;
                }
            }
        }
        
        /// <summary>
        /// The column is named BillName, but a C# member cannot share its enclosing type's name, so
        /// the property is BillName1 and the attribute's Name maps it back to the column.
        /// </summary>
        [Column(Name="BillName", Storage="_BillName1", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
        public string BillName1
        {
            get
            {
                return this._BillName1;
            }
            set
            {
                if ((this._BillName1 != value))
                {
                    this._BillName1 = value;
                }
            }
        }
        
        /// <summary>
        /// Char(10) is fixed width, so SQL Server pads shorter values with trailing spaces and
        /// reads return them padded, e.g. "AB" comes back as "AB" followed by eight spaces.
        /// </summary>
        [Column(Storage="_Billtypes", DbType="Char(10) NOT NULL", CanBeNull=false)]
        public string Billtypes
        {
            get
            {
                return this._Billtypes;
            }
            set
            {
                if ((this._Billtypes != value))
                {
                    this._Billtypes = value;
                }
            }
        }
        
        [Column(Storage="_BillNames", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
        public string BillNames
        {
            get
            {
                return this._BillNames;
            }
            set
            {
                if ((this._BillNames != value))
                {
                    this._BillNames = value;
                }
            }
        }
        
        [Column(Storage="_SortId", DbType="Int")]
        public System.Nullable<int> SortId
        {
            get
            {
                return this._SortId;
            }
            set
            {
                if ((this._SortId != value))
                {
                    this._SortId = value;
                }
            }
        }
        
        [Column(Storage="_detailTable", DbType="VarChar(100)")]
        public string detailTable
        {
            get
            {
                return this._detailTable;
            }
            set
            {
                if ((this._detailTable != value))
                {
                    this._detailTable = value;
                }
            }
        }
    }
}
