/*
 * Maps two SQL Server tables, dbo.CommissionRuleEtype and dbo.CommissionRuleRegion, onto plain
 * classes that LINQ to SQL reads and writes through the Table and Column attributes. Each column
 * attribute names a private field as Storage, so LINQ to SQL reads and fills that field directly
 * and the property setters run only when application code sets a value. The two classes share the
 * same BillNumberId, ID and EtypeID columns, and the region class adds PtypeID and four nullable
 * decimal columns. Neither class raises change notifications, so LINQ to SQL finds edits by
 * comparing against the values it loaded.
 */
using System;
using System.Data;

namespace EVTAVIA
{
	#region 佣金设置存储.
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CommissionRuleEtype")]
	 public class CommissionRuleEtype
	{
		
		private decimal _BillNumberId;
		
        private decimal _ID;
		
        private string _EtypeID;
				
		public CommissionRuleEtype()
		{
		}

        
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Decimal(18,0) NOT NULL", Storage = "_BillNumberId")]
		 public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// The equality check only skips assigning an unchanged value; nothing else happens
				// on change because no event is raised.
				if ((_BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		/// <summary>
		/// The database assigns this identity value on insert, and AutoSync.Always makes LINQ to
		/// SQL copy it back into _ID after each insert and update, so a value set here before
		/// inserting is not the one stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated = true, DbType = "Decimal(18,0) NOT NULL IDENTITY", AutoSync = global::System.Data.Linq.Mapping.AutoSync.Always, Storage = "_ID")]
		 public decimal ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((_ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull = false declares the column non-nullable to LINQ to SQL, in line with NOT NULL
		/// in the DbType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50) NOT NULL", Storage = "_EtypeID", CanBeNull = false)]
		 public string EtypeID
		{
			get
			{
				return this._EtypeID;
			}
			set
			{
				if ((_EtypeID != value))
				{
					this._EtypeID = value;
				}
			}
		}
	}
    #endregion
    #region 佣金设置-客户区域.
    /// <summary>
    /// Has the same key columns as CommissionRuleEtype, plus a non-nullable PtypeID and four
    /// optional decimal columns.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CommissionRuleRegion")]
	 public class CommissionRuleRegion
	{
		
		private decimal _BillNumberId;
		
        private decimal _ID;
		
        private string _EtypeID;
		
		private string _PtypeID;
		
		/// <summary>
		/// A null here maps to SQL NULL, so each of the four decimal columns can be left unset
		/// apart from the others.
		/// </summary>
		private System.Nullable<decimal> _MinRegion;
		
        private System.Nullable<decimal> _MaxRegion;
		
		private System.Nullable<decimal> _Proportion;
		
		private System.Nullable<decimal> _Percentage;
		
		public CommissionRuleRegion()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,0) NOT NULL", Storage="_BillNumberId")]
		 public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if ((_BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Decimal(18,0) NOT NULL IDENTITY", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, Storage="_ID")]
		 public decimal ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((_ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_EtypeID", CanBeNull=false)]
		 public string EtypeID
		{
			get
			{
				return this._EtypeID;
			}
			set
			{
				if ((_EtypeID != value))
				{
					this._EtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_PtypeID", CanBeNull=false)]
		 public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				if ((_PtypeID != value))
				{
					this._PtypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and at most 14 before it, e.g.
		/// 12345678901234.0123456789 is the widest value that fits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MinRegion")]
		 public System.Nullable<decimal> MinRegion
		{
			get
			{
				return this._MinRegion;
			}
			set
			{
				if ((this._MinRegion != value))
				{
					this._MinRegion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MaxRegion")]
		 public System.Nullable<decimal> MaxRegion
		{
			get
			{
				return this._MaxRegion;
			}
			set
			{
				if ((this._MaxRegion != value))
				{
					this._MaxRegion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Proportion")]
		 public System.Nullable<decimal> Proportion
		{
			get
			{
				return this._Proportion;
			}
			set
			{
				if ((this._Proportion != value))
				{
					this._Proportion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Percentage")]
		 public System.Nullable<decimal> Percentage
		{
			get
			{
				return this._Percentage;
			}
			set
			{
				if ((this._Percentage != value))
				{
					this._Percentage = value;
				}
			}
		}
    }
    #endregion
}
