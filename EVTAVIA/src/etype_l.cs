/*
 * Maps rows of dbo.etype_l that pair an etypeid with a typeid and a one-character flag, all three
 * required. No column is database-generated, so the caller supplies every value.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
  [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.etype_l")]
  public class etype_l
  {
    private string _etypeid;
    
    private string _typeid;
    
    /// <summary>
    /// A char defaults to '\0', so a row built without setting flag carries that character instead
    /// of a null.
    /// </summary>
    private char _flag;
    public etype_l()
    {
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
    public string typeid
    {
      get
      {
        return this._typeid;
      }
      set
      {
        if ((this._typeid != value))
        {
          this._typeid = value;
        }
      }
    }
    /// <summary>
    /// No CanBeNull is needed because char is a value type and cannot hold null. Char(1) fits
    /// exactly one character.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", DbType="Char(1) NOT NULL")]
    public char flag
    {
      get
      {
        return this._flag;
      }
      set
      {
        if ((this._flag != value))
        {
          this._flag = value;
        }
      }
    }
  }
}
