/*
 * Maps rows of dbo.Yapi_PtypeRelation through LINQ to SQL, pairing a text Ptypeid with decimal
 * OnLineID and SkuId values in one row, along with a database-generated ID. Each property wraps a
 * private field that the DataContext fills directly through the Storage setting.
 */
namespace EVTAVIA {
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yapi_PtypeRelation")]
    public class Yapi_PtypeRelation
    {
        
        /// <summary>
        /// _ID is a non-nullable int, so a new object reads 0 until a value is assigned or loaded.
        /// </summary>
        private int _ID;
        
        /// <summary>
        /// Ptypeid is VarChar(50) text, while OnLineID and SkuId are whole-number Decimal(20,0)
        /// values, and nothing here requires any pairing to be unique.
        /// </summary>
        private string _Ptypeid;
        
        private System.Nullable<decimal> _OnLineID;
        
        private System.Nullable<decimal> _SkuId;
        
        public Yapi_PtypeRelation()
        {
        }
        
        /// <summary>
        /// IsDbGenerated marks ID as an identity value that SQL Server supplies, so LINQ to SQL
        /// leaves it out of inserts. AutoSync.Always tells it to read the value back after a
        /// submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_ID")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_Ptypeid")]
        public string Ptypeid
        {
            get
            {
                return this._Ptypeid;
            }
            set
            {
                if ((this._Ptypeid != value))
                {
                    this._Ptypeid = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,0)", Storage="_OnLineID")]
        public System.Nullable<decimal> OnLineID
        {
            get
            {
                return this._OnLineID;
            }
            set
            {
                if ((this._OnLineID != value))
                {
                    this._OnLineID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,0)", Storage="_SkuId")]
        public System.Nullable<decimal> SkuId
        {
            get
            {
                return this._SkuId;
            }
            set
            {
                if ((this._SkuId != value))
                {
                    this._SkuId = value;
                }
            }
        }
    }
}
