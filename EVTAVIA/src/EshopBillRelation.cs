/*
 * Maps rows of dbo.EshopBillRelation that link an EshopBillID string to a numeric Billnumberid,
 * each with an optional integer Flag. The database generates Id. The other three columns accept
 * null, so a row can be saved with only some of them set.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
  [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EshopBillRelation")]
  public class EshopBillRelation
  {
    private int _Id;
    
    private string _EshopBillID;
    
    /// <summary>
    /// Decimal(18,0) in the column means the database keeps whole numbers of up to eighteen digits.
    /// </summary>
    private System.Nullable<decimal> _Billnumberid;
    
    /// <summary>
    /// Nullable, so an unset Flag is stored as SQL NULL rather than 0.
    /// </summary>
    private System.Nullable<int> _Flag;
    public EshopBillRelation()
    {
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
    public int Id
    {
      get
      {
        return this._Id;
      }
      set
      {
        if ((this._Id != value))
        {
          this._Id = value;
        }
      }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EshopBillID", DbType="VarChar(100)")]
    public string EshopBillID
    {
      get
      {
        return this._EshopBillID;
      }
      set
      {
        if ((this._EshopBillID != value))
        {
          this._EshopBillID = value;
        }
      }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billnumberid", DbType="Decimal(18,0)")]
    public System.Nullable<decimal> Billnumberid
    {
      get
      {
        return this._Billnumberid;
      }
      set
      {
        // The lifted != on nullable decimals treats null to null as no change, but treats null to
        // 0 as a change and stores it.
        if ((this._Billnumberid != value))
        {
          this._Billnumberid = value;
        }
      }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="Int")]
    public System.Nullable<int> Flag
    {
      get
      {
        return this._Flag;
      }
      set
      {
        if ((this._Flag != value))
        {
          this._Flag = value;
        }
      }
    }
  }
}
