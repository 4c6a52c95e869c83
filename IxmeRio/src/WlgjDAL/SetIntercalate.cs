using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>
    /// The registry of account sets (账套, Belrator_ZTInfo: ZTCode, ZTname, EditionType, EditionName, ShowEditionName,
    /// SqlDatatBase) and the databases on the server.
    /// </summary>
    public class SetIntercalate
    {
        public DataTable GetdatabseSql(string sqldatatbase)
        {
            return Table("select schema_name as name from information_schema.schemata where schema_name=@name", P("@name", sqldatatbase));
        }

        public bool GetezistList(string name)
        {
            return Exists("select count(*) from Belrator_ZTInfo where ZTname=@name", P("@name", name));
        }

        public DataTable GetezistSql(string ztcode)
        {
            return Table("select * from Belrator_ZTInfo where ZTCode=@code", P("@code", ztcode));
        }

        public DataTable GetList()
        {
            return Table("select ZTCode from Belrator_ZTInfo order by ZTCode");
        }

        public bool UpdateBelrator_Servers(string SqlDbs)
        {
            return Done("update Belrator_Servers set SqlDbs=@SqlDbs", P("@SqlDbs", SqlDbs));
        }

        public DataTable GetListData(string strWhere)
        {
            return Table("select * from Belrator_ZTInfo" + Where(strWhere) + " order by ZTCode");
        }

        public DataTable GetTypeListData(string strWhere)
        {
            return Table("select distinct EditionType, EditionName, ShowEditionName from Belrator_ZTInfo" + Where(strWhere));
        }

        /// <summary>The databases on the server other than DefaultDbs and the server's own.</summary>
        public DataTable sysdatabases(string DefaultDbs)
        {
            return Table("select schema_name as name from information_schema.schemata where schema_name<>@db"
                + " and schema_name not in ('information_schema','mysql','performance_schema','sys') order by schema_name", P("@db", DefaultDbs));
        }

        public bool AddZTinfo(string ZTCode, string ZTname, string EditionType, string EditionName, string ShowEditionName, string SqlDatatBase)
        {
            return Done("insert into Belrator_ZTInfo (ZTCode, ZTname, EditionType, EditionName, ShowEditionName, SqlDatatBase) values (@ZTCode, @ZTname, @EditionType, @EditionName, @ShowEditionName, @SqlDatatBase)",
                P("@ZTCode", ZTCode), P("@ZTname", ZTname), P("@EditionType", EditionType), P("@EditionName", EditionName), P("@ShowEditionName", ShowEditionName), P("@SqlDatatBase", SqlDatatBase));
        }

        public bool UifZTinfo(string ZTname)
        {
            return Exists("select count(*) from Belrator_ZTInfo where ZTname=@name", P("@name", ZTname));
        }

        public bool UpdateZTinfo(string ZTCode, string ZTname, string EditionType, string EditionName, string ShowEditionName, string SqlDatatBase)
        {
            return Done("update Belrator_ZTInfo set ZTname=@ZTname, EditionType=@EditionType, EditionName=@EditionName, ShowEditionName=@ShowEditionName, SqlDatatBase=@SqlDatatBase where ZTCode=@ZTCode",
                P("@ZTCode", ZTCode), P("@ZTname", ZTname), P("@EditionType", EditionType), P("@EditionName", EditionName), P("@ShowEditionName", ShowEditionName), P("@SqlDatatBase", SqlDatatBase));
        }

        public bool DELZTinfo(string ZTCode)
        {
            return Done("delete from Belrator_ZTInfo where ZTCode=@code", P("@code", ZTCode));
        }

        /// <summary>Runs the login-table query and returns its result.</summary>
        public object GetLoginUserSqlStr(string sql)
        {
            return Query(sql);
        }
    }
}
