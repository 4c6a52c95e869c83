/*
 * Maps rows of table dbo.belrator_userkaoqinset for LINQ to SQL: a database-generated int Num and
 * twelve VarChar(150) columns. Every value other than Num is kept as a string, including the
 * begin, end, late and over times, the range and ifPhoto. This class does no parsing or checking
 * of their format. The setters store a value only when it differs from the current one and raise
 * no events, and loading a row fills the fields named by Storage directly.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
  /// 参数设置
  ///Belrator_UserKaoqinSet
  [Table(Name = "dbo.belrator_userkaoqinset")]
  public class belrator_userkaoqinset
  {
    private int _Num;

    private string _KaoqinWeeks;

    private string _KaoqinEndTime;

    private string _KaoqinLAteTime;

    private string _KaoqinLAteTime2;

    private string _KaoqinoverTime;

	   private string _KaoqinoverTime2;

	   private string _Kaoqincompanyaddress;

    private string _Kaoqincompanylat;

    private string _Kaoqinrange;

    private string _ifPhoto;

    private string _xiwamaxtime;

    private string _KaoqinBeginTime;


    public belrator_userkaoqinset()
    {
    }
		/// <summary>
		/// The database fills Num on insert, and AutoSync.Always reads it back after each insert
		/// and update.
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
		/// <summary>
		/// The Name setting binds property WorkWeeks to column KaoqinWeeks, so code and LINQ
		/// queries use WorkWeeks while the SQL uses KaoqinWeeks; renaming the property does not
		/// change the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="KaoqinWeeks", DbType="VarChar(150)", Storage="_KaoqinWeeks")]
    public string WorkWeeks
		{
			get
			{
        return this._KaoqinWeeks;
      }
      set
      {
        if ((this._KaoqinWeeks != value))
				{
          this._KaoqinWeeks = value;
        }
      }
    }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_KaoqinEndTime")]
    public string KaoqinEndTime
		{
			get
			{
        return this._KaoqinEndTime;
      }
      set
      {
        if ((this._KaoqinEndTime != value))
				{
          this._KaoqinEndTime = value;
        }
      }
    }
		/// <summary>
		/// KaoqinLAteTime and KaoqinLAteTime2 are separate columns. No Name is set, so the column
		/// name comes from the property's spelling, mixed capitals included, and changing that
		/// spelling changes the column name sent in SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_KaoqinLAteTime")]
    public string KaoqinLAteTime
		{
			get
			{
        return this._KaoqinLAteTime;
      }
      set
      {
        if ((this._KaoqinLAteTime != value))
				{
          this._KaoqinLAteTime = value;
        }
      }
    }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_KaoqinLAteTime2")]
    public string KaoqinLAteTime2
		{
			get
			{
        return this._KaoqinLAteTime2;
      }
      set
      {
        if ((this._KaoqinLAteTime2 != value))
				{
          this._KaoqinLAteTime2 = value;
        }
      }
    }
		/// <summary>
		/// KaoqinoverTime and KaoqinoverTime2 are two independent string columns, and this class
		/// sets up no link between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_KaoqinoverTime")]
    public string KaoqinoverTime
		{
			get
			{
        return this._KaoqinoverTime;
      }
      set
      {
        if ((this._KaoqinoverTime != value))
				{
          this._KaoqinoverTime = value;
        }
      }
    }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_KaoqinoverTime2")]
    public string KaoqinoverTime2
		{
			get
			{
        return this._KaoqinoverTime2;
      }
      set
      {
        if ((this._KaoqinoverTime2 != value))
				{
          this._KaoqinoverTime2 = value;
        }
      }
    }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_Kaoqincompanyaddress")]
    public string Kaoqincompanyaddress
		{
			get
			{
        return this._Kaoqincompanyaddress;
      }
      set
      {
        if ((this._Kaoqincompanyaddress != value))
				{
          this._Kaoqincompanyaddress = value;
        }
      }
    }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_Kaoqincompanylat")]
    public string Kaoqincompanylat
		{
			get
			{
        return this._Kaoqincompanylat;
      }
      set
      {
        if ((this._Kaoqincompanylat != value))
				{
          this._Kaoqincompanylat = value;
        }
      }
    }
		/// <summary>
		/// Kaoqinrange is stored as text as well, and nothing here checks that it holds a number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_Kaoqinrange")]
    public string Kaoqinrange
		{
			get
			{
        return this._Kaoqinrange;
      }
      set
      {
        if ((this._Kaoqinrange != value))
				{
          this._Kaoqinrange = value;
        }
      }
    }
		/// <summary>
		/// ifPhoto is a string rather than a bool, so callers compare text values, and an unset
		/// column comes back as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_ifPhoto")]
    public string ifPhoto
		{
			get
			{
        return this._ifPhoto;
      }
      set
      {
        if ((this._ifPhoto != value))
				{
          this._ifPhoto = value;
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
		/// KaoqinBeginTime is declared last, but it is mapped like the others, since the Column
		/// attributes, not member order, decide the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_KaoqinBeginTime")]
    public string KaoqinBeginTime
		{
			get
			{
        return this._KaoqinBeginTime;
      }
      set
      {
        if ((this._KaoqinBeginTime != value))
				{
          this._KaoqinBeginTime = value;
        }
      }
    }
	}
}
