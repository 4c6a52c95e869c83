/*
 * Maps rows of dbo.Etype_CustomColumns: a database-generated ID, a typeid, and twenty numbered
 * string columns, Costom1 through Costom20. Each of the twenty is VarChar(MAX) and accepts null.
 * The class gives these columns no meaning and stores whatever text the program puts in them. All
 * twenty-two properties follow one pattern: a private field that LINQ to SQL reads and writes
 * directly through Storage, and a setter that assigns only when the value differs.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
  [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Etype_CustomColumns")]
  public class Etype_CustomColumns
  {
    /// <summary>
    /// Declared as long to match the BigInt identity column.
    /// </summary>
    private long _ID;
    
    private string _typeid;
    
    /// <summary>
    /// The twenty Costom fields start as null, which is written as SQL NULL.
    /// </summary>
    private string _Costom1;
    
    private string _Costom2;
    
    private string _Costom3;
    
    private string _Costom4;
    
    private string _Costom5;
    
    private string _Costom6;
    
    private string _Costom7;
    
    private string _Costom8;
    
    private string _Costom9;
    
    private string _Costom10;
    
    private string _Costom11;
    
    private string _Costom12;
    
    private string _Costom13;
    
    private string _Costom14;
    
    private string _Costom15;
    
    private string _Costom16;
    
    private string _Costom17;
    
    private string _Costom18;
    
    private string _Costom19;
    
    private string _Costom20;
    public Etype_CustomColumns()
    {
    }
    /// <summary>
    /// IsDbGenerated keeps any value set here out of an INSERT, and AutoSync.Always copies the
    /// value the database generated back into _ID after each insert and update.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
    public long ID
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
    /// Accepts null and is capped at 100 characters in the column, so a row can exist without a
    /// typeid.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(100)")]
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
    /// VarChar(MAX) without CanBeNull=false accepts null and text of any length. VarChar is a
    /// non-Unicode type, so the text is stored in the column's code page.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom1", DbType="VarChar(MAX)")]
    public string Costom1
    {
      get
      {
        return this._Costom1;
      }
      set
      {
        // String != compares contents, so assigning an equal string changes nothing. Null and an
        // empty string count as different values.
        if ((this._Costom1 != value))
        {
          this._Costom1 = value;
        }
      }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom2", DbType="VarChar(MAX)")]
    public string Costom2
    {
      get
      {
        return this._Costom2;
      }
      set
      {
        if ((this._Costom2 != value))
        {
          this._Costom2 = value;
        }
      }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom3", DbType="VarChar(MAX)")]
    public string Costom3
    {
      get
      {
        return this._Costom3;
      }
      set
      {
        if ((this._Costom3 != value))
        {
          this._Costom3 = value;
        }
      }
    }
    /// <summary>
    /// The ColumnAttribute has no Name, so LINQ to SQL takes the column name from the property.
    /// Renaming Costom4 would point it at a different column.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom4", DbType="VarChar(MAX)")]
    public string Costom4
    {
      get
      {
        return this._Costom4;
      }
      set
      {
        if ((this._Costom4 != value))
        {
          this._Costom4 = value;
        }
      }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom5", DbType="VarChar(MAX)")]
    public string Costom5
    {
      get
      {
        return this._Costom5;
      }
      set
      {
        if ((this._Costom5 != value))
        {
          this._Costom5 = value;
        }
      }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom6", DbType="VarChar(MAX)")]
    public string Costom6
    {
      get
      {
        return this._Costom6;
      }
      set
      {
        if ((this._Costom6 != value))
        {
          this._Costom6 = value;
        }
      }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom7", DbType="VarChar(MAX)")]
    public string Costom7
    {
      get
      {
        return this._Costom7;
      }
      set
      {
        if ((this._Costom7 != value))
        {
          this._Costom7 = value;
        }
      }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom8", DbType="VarChar(MAX)")]
    public string Costom8
    {
      get
      {
        return this._Costom8;
      }
      set
      {
        if ((this._Costom8 != value))
        {
          this._Costom8 = value;
        }
      }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom9", DbType="VarChar(MAX)")]
    public string Costom9
    {
      get
      {
        return this._Costom9;
      }
      set
      {
        if ((this._Costom9 != value))
        {
          this._Costom9 = value;
        }
      }
    }
    /// <summary>
    /// Storage is a string, so renaming _Costom10 without changing this attribute makes the mapping
    /// fail at run time.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom10", DbType="VarChar(MAX)")]
    public string Costom10
    {
      get
      {
        return this._Costom10;
      }
      set
      {
        if ((this._Costom10 != value))
        {
          this._Costom10 = value;
        }
      }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom11", DbType="VarChar(MAX)")]
    public string Costom11
    {
      get
      {
        return this._Costom11;
      }
      set
      {
        if ((this._Costom11 != value))
        {
          this._Costom11 = value;
        }
      }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom12", DbType="VarChar(MAX)")]
    public string Costom12
    {
      get
      {
        return this._Costom12;
      }
      set
      {
        if ((this._Costom12 != value))
        {
          this._Costom12 = value;
        }
      }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom13", DbType="VarChar(MAX)")]
    public string Costom13
    {
      get
      {
        return this._Costom13;
      }
      set
      {
        if ((this._Costom13 != value))
        {
          this._Costom13 = value;
        }
      }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom14", DbType="VarChar(MAX)")]
    public string Costom14
    {
      get
      {
        return this._Costom14;
      }
      set
      {
        if ((this._Costom14 != value))
        {
          this._Costom14 = value;
        }
      }
    }
    /// <summary>
    /// Same mapping as the other Costom columns. Only the number in the name tells them apart.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom15", DbType="VarChar(MAX)")]
    public string Costom15
    {
      get
      {
        return this._Costom15;
      }
      set
      {
        if ((this._Costom15 != value))
        {
          this._Costom15 = value;
        }
      }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom16", DbType="VarChar(MAX)")]
    public string Costom16
    {
      get
      {
        return this._Costom16;
      }
      set
      {
        if ((this._Costom16 != value))
        {
          this._Costom16 = value;
        }
      }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom17", DbType="VarChar(MAX)")]
    public string Costom17
    {
      get
      {
        return this._Costom17;
      }
      set
      {
        if ((this._Costom17 != value))
        {
          this._Costom17 = value;
        }
      }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom18", DbType="VarChar(MAX)")]
    public string Costom18
    {
      get
      {
        return this._Costom18;
      }
      set
      {
        if ((this._Costom18 != value))
        {
          this._Costom18 = value;
        }
      }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom19", DbType="VarChar(MAX)")]
    public string Costom19
    {
      get
      {
        return this._Costom19;
      }
      set
      {
        if ((this._Costom19 != value))
        {
          this._Costom19 = value;
        }
      }
    }
    /// <summary>
    /// Last of the fixed set. A twenty-first value needs a new table column plus its own field and
    /// attributed property.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom20", DbType="VarChar(MAX)")]
    public string Costom20
    {
      get
      {
        return this._Costom20;
      }
      set
      {
        if ((this._Costom20 != value))
        {
          this._Costom20 = value;
        }
      }
    }
  }
}
