using System.Collections.Generic;
using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>
    /// System parameters (Belrator_SysdataType, one row per TypeName; the state, last upload time, shift time,
    /// sign-in and company address rows are 状态, 最后传数据时间, 班次时间, 签到, 公司地址) and customer
    /// coordinates (Belrator_Latitude).
    /// </summary>
    public class Belrator_SysdataType
    {
        /// <summary>Stores the coordinates of customer btypeid, adding its row when there is none.</summary>
        public bool Update(string btypeid, string Longitude, string Latitude)
        {
            return Latitudes.Set(null, btypeid, Longitude, Latitude);
        }

        public DataTable GetTime()
        {
            return Table("select * from Belrator_SysdataType where TypeName='班次时间'");
        }

        public DataTable Getadd()
        {
            return Table("select * from Belrator_SysdataType where TypeName='公司地址'");
        }

        public int GetMaxId()
        {
            return Int("select coalesce(max(SysID),0)+1 from Belrator_SysdataType");
        }

        public string GeyQianDao()
        {
            return Text("select TypeValues from Belrator_SysdataType where TypeName='签到' limit 1");
        }

        public DataTable GetTable()
        {
            return Table("select * from Belrator_SysdataType order by SysID");
        }

        public DataTable GetLastTime()
        {
            return Table("select * from Belrator_SysdataType where TypeName='最后传数据时间'");
        }

        public bool Exists(int SysID)
        {
            return Db.Exists("select count(*) from Belrator_SysdataType where SysID=@id", P("@id", SysID));
        }

        public int Add(Model.Belrator_SysdataType model)
        {
            Exec("insert into Belrator_SysdataType (STypeID_, TypeClass, SysValues, ValueType, Deleted, TypeName, FullName, TypeValues, Comment, Say, Feld1, Feld2, Feld3)"
                + " values (@STypeID_, @TypeClass, @SysValues, @ValueType, @Deleted, @TypeName, @FullName, @TypeValues, @Comment, @Say, @Feld1, @Feld2, @Feld3)",
                P("@STypeID_", model.STypeID_.ToString()), P("@TypeClass", model.TypeClass), P("@SysValues", model.SysValues), P("@ValueType", model.ValueType),
                P("@Deleted", model.Deleted), P("@TypeName", model.TypeName), P("@FullName", model.FullName), P("@TypeValues", model.TypeValues),
                P("@Comment", model.Comment), P("@Say", model.Say), P("@Feld1", model.Feld1), P("@Feld2", model.Feld2), P("@Feld3", model.Feld3));
            return Int("select max(SysID) from Belrator_SysdataType");
        }

        public bool Update(string NewTypeValues)
        {
            return Done("update Belrator_SysdataType set TypeValues=@v where TypeName='状态'", P("@v", NewTypeValues));
        }

        public bool UpdateLastTime(string NewTypeValues)
        {
            return Done("update Belrator_SysdataType set TypeValues=@v where TypeName='最后传数据时间'", P("@v", NewTypeValues));
        }

        public bool UpdateTime(string NewTypeValues)
        {
            return Done("update Belrator_SysdataType set TypeValues=@v where TypeName='班次时间'", P("@v", NewTypeValues));
        }

        public bool Delete(int SysID)
        {
            return Done("delete from Belrator_SysdataType where SysID=@id", P("@id", SysID));
        }

        public bool DeleteList(string SysIDlist)
        {
            return Done("delete from Belrator_SysdataType where find_in_set(SysID, @list)", P("@list", SysIDlist.Replace(" ", "")));
        }

        public Model.Belrator_SysdataType GetModel(int SysID)
        {
            DataTable dt = Table("select * from Belrator_SysdataType where SysID=@id", P("@id", SysID));
            List<Model.Belrator_SysdataType> list = new IxmeRio.Belrator_SysdataType().DataTableToList(dt);
            return list.Count > 0 ? list[0] : null;
        }

        public DataSet GetList(string strWhere)
        {
            return Query("select * from Belrator_SysdataType" + Where(strWhere));
        }

        public DataSet GetList(int Top, string strWhere, string filedOrder)
        {
            return Query("select * from Belrator_SysdataType" + Where(strWhere) + " order by " + filedOrder + (Top > 0 ? " limit " + Top : ""));
        }

        public int GetRecordCount(string strWhere)
        {
            return Int("select count(*) from Belrator_SysdataType" + Where(strWhere));
        }

        public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
        {
            return Paging.Page("Belrator_SysdataType", strWhere, string.IsNullOrEmpty(orderby) ? "SysID desc" : orderby, startIndex, endIndex);
        }
    }
}
