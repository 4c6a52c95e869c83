/*
 * Maps rows of dbo.EtypeCommissionType, each pairing one ETypeID with one CommissionTypeID. Both
 * are required strings of up to 50 characters, and the database assigns ID. Nothing in the class
 * stops two objects from carrying the same pair.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
  [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EtypeCommissionType")]
  public class EtypeCommissionType
  {
    private decimal _ID;
    
    private string _ETypeID;
    
    private string _CommissionTypeID;
    public EtypeCommissionType()
    {
    }
    /// <summary>
    /// Identity in Decimal(18,0): the value is whole, is never sent on insert, and is read back
    /// after each insert and update.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Decimal(18,0) NOT NULL IDENTITY", IsDbGenerated=true)]
    public decimal ID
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
    /// CanBeNull=false matches the NOT NULL column, and the field starts as null until it is set.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
    public string ETypeID
    {
      get
      {
        return this._ETypeID;
      }
      set
      {
        if ((this._ETypeID != value))
        {
          this._ETypeID = value;
        }
      }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionTypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
    public string CommissionTypeID
    {
      get
      {
        return this._CommissionTypeID;
      }
      set
      {
        if ((this._CommissionTypeID != value))
        {
          this._CommissionTypeID = value;
        }
      }
    }
  }
}
