/*
 * Maps rows of dbo.EshopBaseInfo to objects that each hold one Field name and its Value under an
 * EshopID. Several Field and Value pairs can therefore share one EshopID. The database assigns Id
 * as an identity, and every setter assigns only when the new value differs from the stored one.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
  [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EshopBaseInfo")]
  public class EshopBaseInfo
  {
    private int _Id;
    
    private string _Field;
    
    private string _Value;
    
    private string _EshopID;
    public EshopBaseInfo()
    {
    }
    /// <summary>
    /// The database assigns Id on insert and AutoSync.Always copies it back. Until then it keeps
    /// the int default of 0.
    /// </summary>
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
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field", DbType="VarChar(50)")]
    public string Field
    {
      get
      {
        return this._Field;
      }
      set
      {
        if ((this._Field != value))
        {
          this._Field = value;
        }
      }
    }
    /// <summary>
    /// VarChar(MAX) puts no length limit on Value, unlike Field, which is capped at 50 characters.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="VarChar(MAX)")]
    public string Value
    {
      get
      {
        return this._Value;
      }
      set
      {
        if ((this._Value != value))
        {
          this._Value = value;
        }
      }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EshopID", DbType="VarChar(200)")]
    public string EshopID
    {
      get
      {
        return this._EshopID;
      }
      set
      {
        if ((this._EshopID != value))
        {
          this._EshopID = value;
        }
      }
    }
  }
}
