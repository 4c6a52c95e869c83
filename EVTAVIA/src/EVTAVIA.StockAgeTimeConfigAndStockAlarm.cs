/*
 * Maps two SQL Server tables, dbo.StockAgeTimeConfig and dbo.STOCKALARM, to plain classes that
 * LINQ to SQL fills when a DataContext reads rows and reads from when it writes them. Each
 * property is backed by a private field named in its Column attribute's Storage, so the library
 * reads and writes that field directly instead of calling the property. The setters assign only
 * when the value differs and raise no change events, so change tracking rests on the DataContext's
 * own comparison with the values it loaded. Nullable types stand for columns that allow NULL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace EVTAVIA
{
	// Table: dbo.StockAgeTimeConfig
	[Table(Name="dbo.StockAgeTimeConfig")]
	public class StockAgeTimeConfig
	{
		#region Columns
		
		private string _typeID;
		/// <summary>
		/// With no Name given, the column name comes from the property name, typeID, and
		/// VarChar(MAX) sets no fixed length for it.
		/// </summary>
		[Column(DbType="VarChar(MAX)", Storage="_typeID")]
		public string typeID
		{
			get { return _typeID; }
			// The string != compares by value, so assigning an equal string, or null over null,
			// leaves the field untouched.
			set { if (_typeID != value) { _typeID = value; } }
		}
		
		private string _parID;
		/// <summary>
		/// Name maps the database column parID onto the property ParentId, so a query written
		/// against ParentId is translated to parID in SQL.
		/// </summary>
		[Column(DbType="VarChar(MAX)", Name="parID", Storage="_parID")]
		public string ParentId
		{
			get { return _parID; }
			set { if (_parID != value) { _parID = value; } }
		}
		
		private int? _level;
		/// <summary>
		/// The brackets make level a delimited identifier in the generated SQL.
		/// </summary>
		[Column(DbType="Int", Name="[level]", Storage="_level")]
		public int? level
		{
			get { return _level; }
			set { if (_level != value) { _level = value; } }
		}
		
		private int? _sonnum;
		[Column(DbType="Int", Storage="_sonnum")]
		public int? sonnum
		{
			get { return _sonnum; }
			set { if (_sonnum != value) { _sonnum = value; } }
		}
				
		private int? _soncount;
		[Column(DbType="Int", Storage="_soncount")]
		public int? soncount
		{
			get { return _soncount; }
			set { if (_soncount != value) { _soncount = value; } }
		}
		
		private bool? _delete;
		/// <summary>
		/// delete is a T-SQL reserved word, so the bracketed Name is what lets generated SQL refer
		/// to this column; Bit maps to bool?, with null for a NULL value.
		/// </summary>
		[Column(DbType="Bit", Name="[delete]", Storage="_delete")]
		public bool? delete
		{
			get { return _delete; }
			set { if (_delete != value) { _delete = value; } }
		}
		
		private int _ID;
		/// <summary>
		/// IsDbGenerated means the database assigns this identity value, so an insert leaves it
		/// out; AutoSync.Always makes LINQ to SQL read the value back into _ID after each insert
		/// and update, so a new entity reads 0 here until its insert is submitted.
		/// </summary>
		[Column(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_ID")]
		public int ID
		{
			get { return _ID; }
			set { if (_ID != value) { _ID = value; } }
		}
		
		private string _ETypeID;
		/// <summary>
		/// NOT NULL with CanBeNull=false means every row read has a value here, and a new entity
		/// needs one before it is inserted or the database refuses the row.
		/// </summary>
		[Column(DbType="VarChar(MAX) NOT NULL", Storage="_ETypeID", CanBeNull=false)]
		public string ETypeID
		{
			get { return _ETypeID; }
			set { if (_ETypeID != value) { _ETypeID = value; } }
		}

        /// <summary>
        /// Col through Col9 are eleven nullable Int columns, each mapped by its property name and
        /// null wherever the row holds NULL.
        /// </summary>
        private int? _Col;
        [Column(DbType = "Int", Storage = "_Col")]
        public int? Col
        {
            get { return _Col; }
            set { if (_Col != value) { _Col = value; } }
        }

        private int? _Col0;
        [Column(DbType = "Int", Storage = "_Col0")]
        public int? Col0
        {
            get { return _Col0; }
            set { if (_Col0 != value) { _Col0 = value; } }
        }

        private int? _Col1;
        [Column(DbType = "Int", Storage = "_Col1")]
        public int? Col1
        {
            get { return _Col1; }
            set { if (_Col1 != value) { _Col1 = value; } }
        }

        private int? _Col2;
        [Column(DbType = "Int", Storage = "_Col2")]
        public int? Col2
        {
            get { return _Col2; }
            set { if (_Col2 != value) { _Col2 = value; } }
        }

        private int? _Col3;
        [Column(DbType = "Int", Storage = "_Col3")]
        public int? Col3
        {
            get { return _Col3; }
            set { if (_Col3 != value) { _Col3 = value; } }
        }

        private int? _Col4;
        [Column(DbType = "Int", Storage = "_Col4")]
        public int? Col4
        {
            get { return _Col4; }
            set { if (_Col4 != value) { _Col4 = value; } }
        }

        private int? _Col5;
        [Column(DbType = "Int", Storage = "_Col5")]
        public int? Col5
        {
            get { return _Col5; }
            set { if (_Col5 != value) { _Col5 = value; } }
        }
        private int? _Col6;
        [Column(DbType = "Int", Storage = "_Col6")]
        public int? Col6
        {
            get { return _Col6; }
            set { if (_Col6 != value) { _Col6 = value; } }
        }

        private int? _Col7;
        [Column(DbType = "Int", Storage = "_Col7")]
        public int? Col7
        {
            get { return _Col7; }
            set { if (_Col7 != value) { _Col7 = value; } }
        }

        private int? _Col8;
        [Column(DbType = "Int", Storage = "_Col8")]
        public int? Col8
        {
            get { return _Col8; }
            set { if (_Col8 != value) { _Col8 = value; } }
        }

        private int? _Col9;
        [Column(DbType = "Int", Storage = "_Col9")]
        public int? Col9
        {
            get { return _Col9; }
            set { if (_Col9 != value) { _Col9 = value; } }
        }


        #endregion
    }
}
namespace EVTAVIA
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// Column names for this table come from the property names, since no Column attribute sets
    /// Name.
    /// </summary>
    [Table(Name="dbo.STOCKALARM")]
    public class STOCKALARM
    {
        private string _PTypeId;
        private string _KTypeId;
        private decimal? _UpLimitQty;
        private decimal? _DownLimitQty;
        private decimal? _OrderQty;

        /// <summary>
        /// VarChar(50) limits the column to 50 characters; the setter does not check length, so a
        /// longer string is only caught by the database when written.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_PTypeId")]
        public string PTypeId
        {
            get
            {
                return this._PTypeId;
            }
            set
            {
                if (this._PTypeId != value)
                {
                    this._PTypeId = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_KTypeId")]
        public string KTypeId
        {
            get
            {
                return this._KTypeId;
            }
            set
            {
                if (this._KTypeId != value)
                {
                    this._KTypeId = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) keeps 10 digits after the point and up to 14 before it, so 12345.5 is
        /// stored as 12345.5000000000; decimal? carries it without the binary rounding a double
        /// would add.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_UpLimitQty")]
        public decimal? UpLimitQty
        {
            get
            {
                return this._UpLimitQty;
            }
            set
            {
                if (this._UpLimitQty != value)
                {
                    this._UpLimitQty = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_DownLimitQty")]
        public decimal? DownLimitQty
        {
            get
            {
                return this._DownLimitQty;
            }
            set
            {
                if (this._DownLimitQty != value)
                {
                    this._DownLimitQty = value;
                }
            }
        }

        [Column(DbType="Decimal(24,10)", Storage="_OrderQty")]
        public decimal? OrderQty
        {
            get
            {
                return this._OrderQty;
            }
            set
            {
                if (this._OrderQty != value)
                {
                    this._OrderQty = value;
                }
            }
        }
    }
}
