/*
 * Maps rows of table dbo.belrator_userkaoqindate for LINQ to SQL: a database-generated int Num and
 * three VarChar(150) string columns. Since no Name is set, each column name is taken from its
 * property's name. The setters write the backing field only when the new value differs, and they
 * raise no change events.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
  /// 考勤记录表
  [Table(Name = "dbo.belrator_userkaoqindate")]
  public class belrator_userkaoqindate
  {
    private int _Num;

    private string _KaoqinDate;

    private string _xiwamaxtime;

    private string _type;

    public belrator_userkaoqindate()
    {
    }
		/// <summary>
		/// Num is an IDENTITY column, and AutoSync.Always refreshes it from the database after
		/// every insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", Storage="_Num")]
    public int Num
		{
			get
			{
        return this._Num;
      }
      set
      {
        if ((this._Num != value))
				{
          this._Num = value;
        }
      }
    }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_KaoqinDate")]
    public string KaoqinDate
		{
			get
			{
        return this._KaoqinDate;
      }
      set
      {
        if ((this._KaoqinDate != value))
				{
          this._KaoqinDate = value;
        }
      }
    }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_xiwamaxtime")]
    public string xiwamaxtime
		{
			get
			{
        return this._xiwamaxtime;
      }
      set
      {
        if ((this._xiwamaxtime != value))
				{
          this._xiwamaxtime = value;
        }
      }
    }
		/// <summary>
		/// The type column is mapped as a plain string, and nothing in this class limits which
		/// values it may hold; a NULL column loads as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_type")]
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
