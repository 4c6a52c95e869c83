/*
 * Maps rows of the dbo.EType_Picture table to objects for LINQ to SQL. Each row pairs an ETypeID
 * and Name with an image URL, optional image bytes, a length, a file name and a type. Each
 * ColumnAttribute names a private field as Storage, so the DataContext reads and writes those
 * fields directly when it loads or saves a row, and the property setters run only for the
 * program's own code. The database fills in OrderID as an identity value, and the caller supplies
 * every other column.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
  [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EType_Picture")]
  public class EType_Picture
  {
    /// <summary>
    /// Starts as null even though the column is NOT NULL, so a value must be set before a row is
    /// written.
    /// </summary>
    private string _ETypeID;
    
    private string _Name;
    
    private decimal _OrderID;
    
    private string _ImgURL;
    
    private System.Data.Linq.Binary _pic;
    
    private System.Nullable<int> _length;
    
    private string _filename;
    
    private string _type;
    public EType_Picture()
    {
    }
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
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
    public string Name
    {
      get
      {
        return this._Name;
      }
      set
      {
        if ((this._Name != value))
        {
          this._Name = value;
        }
      }
    }
    /// <summary>
    /// IsDbGenerated keeps any value set here out of an INSERT, and AutoSync.Always reloads the
    /// value from the database after each insert and update. Decimal(10,0) holds whole numbers of
    /// up to ten digits.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", AutoSync=AutoSync.Always, DbType="Decimal(10,0) NOT NULL IDENTITY", IsDbGenerated=true)]
    public decimal OrderID
    {
      get
      {
        return this._OrderID;
      }
      set
      {
        if ((this._OrderID != value))
        {
          this._OrderID = value;
        }
      }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImgURL", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
    public string ImgURL
    {
      get
      {
        return this._ImgURL;
      }
      set
      {
        if ((this._ImgURL != value))
        {
          this._ImgURL = value;
        }
      }
    }
    /// <summary>
    /// UpdateCheck.Never leaves the image bytes out of the optimistic concurrency check, so a large
    /// binary is not compared on update.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pic", DbType="Image", UpdateCheck=UpdateCheck.Never)]
    public System.Data.Linq.Binary pic
    {
      get
      {
        return this._pic;
      }
      set
      {
        if ((this._pic != value))
        {
          this._pic = value;
        }
      }
    }
    /// <summary>
    /// Nullable, so null stands for SQL NULL and stays distinct from zero.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_length", DbType="Int")]
    public System.Nullable<int> length
    {
      get
      {
        return this._length;
      }
      set
      {
        if ((this._length != value))
        {
          this._length = value;
        }
      }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filename", DbType="VarChar(200)")]
    public string filename
    {
      get
      {
        return this._filename;
      }
      set
      {
        if ((this._filename != value))
        {
          this._filename = value;
        }
      }
    }
    /// <summary>
    /// Storage is given as a string, so renaming _type without changing this attribute breaks the
    /// mapping at run time.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="VarChar(50)")]
    public string type
    {
      get
      {
        return this._type;
      }
      set
      {
        if ((this._type != value))
        {
          this._type = value;
        }
      }
    }
  }
}
