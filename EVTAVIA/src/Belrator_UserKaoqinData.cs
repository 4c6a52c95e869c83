/*
 * Maps rows of table dbo.belrator_userkaoqindata to objects for LINQ to SQL: one
 * database-generated int and three VarChar(150) string columns. When a row is loaded, LINQ to SQL
 * writes the private field named by each Storage setting directly. The setters store a value only
 * when it differs from the current one, and they raise no change events.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
  /// 日考勤记录表
  ///Belrator_UserKaoqinData
  [Table(Name = "dbo.belrator_userkaoqindata")]
  public class belrator_userkaoqindata
  {
    private int _Num;

    private string _Kaoqinloginid;

    private string _xiwamaxtime;

    private string _Kaoqinname;

    public belrator_userkaoqindata()
    {
    }
		/// <summary>
		/// The database assigns Num as an IDENTITY value, and AutoSync.Always reloads it after each
		/// insert and update, so the field ends up holding the database's value.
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_Kaoqinloginid")]
    public string Kaoqinloginid
		{
      get
      {
        return this._Kaoqinloginid;
      }
      set
      {
        if ((this._Kaoqinloginid != value))
        {
          this._Kaoqinloginid = value;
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
		/// The Name setting ties property CheckInName to column Kaoqinname, so LINQ queries written
		/// against CheckInName are translated to that column in SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Kaoqinname", DbType="VarChar(150)", Storage="_Kaoqinname")]
    public string CheckInName
		{
			get
			{
        return this._Kaoqinname;
      }
      set
      {
        if ((this._Kaoqinname != value))
				{
          this._Kaoqinname = value;
        }
      }
    }
	}
}
