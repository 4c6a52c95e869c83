/*
 * Maps rows of dbo.EtypeMacAndIP that pair an etypeid with a macaddress and a harddiskno string.
 * No column is database-generated, so every value comes from the caller.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
  [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EtypeMacAndIP")]
  public class EtypeMacAndIP
  {
    private string _etypeid;
    
    private string _macaddress;
    
    private string _harddiskno;
    public EtypeMacAndIP()
    {
    }
    /// <summary>
    /// The only required column; the other two accept null.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
    public string etypeid
    {
      get
      {
        return this._etypeid;
      }
      set
      {
        if ((this._etypeid != value))
        {
          this._etypeid = value;
        }
      }
    }
    /// <summary>
    /// Stored as free text of up to 200 characters. The setter does not check the format.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_macaddress", DbType="VarChar(200)")]
    public string macaddress
    {
      get
      {
        return this._macaddress;
      }
      set
      {
        if ((this._macaddress != value))
        {
          this._macaddress = value;
        }
      }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_harddiskno", DbType="VarChar(200)")]
    public string harddiskno
    {
      get
      {
        return this._harddiskno;
      }
      set
      {
        if ((this._harddiskno != value))
        {
          this._harddiskno = value;
        }
      }
    }
  }
}
