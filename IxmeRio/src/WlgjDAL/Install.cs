using System;
using System.Collections.Generic;
using System.Data;
using System.Net.NetworkInformation;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>
    /// Installation: the server's MAC addresses, the server configuration (Belrator_Servers: SqlDbs, SerVer, SerEdition,
    /// EditionName, CopyRightShow, CusLode), the account-set databases and the base data copied into them, and which
    /// rights (RState, 账套 "ZT") each employee holds on a customer, product, stock or department.
    /// </summary>
    public class Install
    {
        public List<String> GetPCMACaddressList()
        {
            List<String> list = new List<String>();
            foreach (NetworkInterface adapter in NetworkInterface.GetAllNetworkInterfaces())
            {
                string mac = adapter.GetPhysicalAddress().ToString();
                if (adapter.NetworkInterfaceType != NetworkInterfaceType.Loopback && mac.Length > 0)
                {
                    list.Add(mac);
                }
            }
            return list;
        }

        /// <summary>The database the server configuration names, "" when there is none.</summary>
        public string GetDataDeal()
        {
            return Text("select SqlDbs from Belrator_Servers order by Num limit 1");
        }

        public string GetPCMACaddress()
        {
            List<String> list = GetPCMACaddressList();
            return list.Count > 0 ? list[0] : "";
        }

        /// <summary>True when the database can be opened.</summary>
        public bool IsOpen()
        {
            try
            {
                Single("select 1");
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public DataTable GetTable()
        {
            return Table("select * from Belrator_Servers order by Num");
        }

        public void DeletedB()
        {
            Exec("delete from Belrator_Servers");
        }

        public DataTable GetSqlProcedure_SerEdition()
        {
            return Table("select SerVer, SerEdition, EditionName from Belrator_Servers order by Num");
        }

        /// <summary>True before the server is configured.</summary>
        public bool IsNew()
        {
            return !GetTableInstall();
        }

        /// <summary>Runs the login-table query and returns its result.</summary>
        public object GetLoginUserSqlStr(string sql)
        {
            return Query(sql);
        }

        public bool GetTableInstall()
        {
            return Exists("select count(*) from Belrator_Servers");
        }

        /// <summary>Creates the configuration table where it is missing; true when it is in place in the database.</summary>
        public bool SQLInstallTable()
        {
            Exec("create table if not exists [Belrator_Servers] ([Num] INT NOT NULL AUTO_INCREMENT, [SqlDbs] VARCHAR(200) NULL, [SerVer] VARCHAR(200) NULL,"
                + " [SerEdition] VARCHAR(200) NULL, [EditionName] VARCHAR(200) NULL, [CopyRightShow] INT NULL, [CusLode] VARCHAR(10) NULL, PRIMARY KEY ([Num]))");
            return Exists("select count(*) from information_schema.tables where table_schema=database() and table_name='Belrator_Servers'");
        }

        public bool SQLTableInstallData(string SqlDbs, string SerVer, string SerEdition, string EditionName)
        {
            return Done("insert into Belrator_Servers (SqlDbs, SerVer, SerEdition, EditionName) values (@SqlDbs, @SerVer, @SerEdition, @EditionName)",
                P("@SqlDbs", SqlDbs), P("@SerVer", SerVer), P("@SerEdition", SerEdition), P("@EditionName", EditionName));
        }

        /// <summary>Gives every user type of account set EditionName the limits of Belrator_UserLimitType it lacks.</summary>
        public bool Initial_Belrator_UserLimit(string EditionName)
        {
            ExecIn(EditionName, "insert into Belrator_UserLimit (TypeID_, Sort, SortName, LimitType, LimitName, LimitValue, Deleted)"
                + " select u.TypeID_, t.Sort, t.SortName, t.LimitType, t.LimitName, t.LimitValue, 0"
                + " from (select distinct TypeID_ from Belrator_User where TypeID_ is not null) u cross join Belrator_UserLimitType t"
                + " where not exists (select 1 from Belrator_UserLimit l where l.TypeID_=u.TypeID_ and l.Sort=t.Sort and l.LimitType=t.LimitType)");
            return true;
        }

        public bool InstallProcedureUpdateSysData(string SerVer, string SerEdition, string EditionName)
        {
            return Done("update Belrator_Servers set SerVer=@SerVer, SerEdition=@SerEdition where EditionName=@EditionName",
                P("@SerVer", SerVer), P("@SerEdition", SerEdition), P("@EditionName", EditionName));
        }

        public bool UpdateDataEdition(string EditionName)
        {
            return Done("update Belrator_Servers set EditionName=@EditionName", P("@EditionName", EditionName));
        }

        /// <summary>Writes the configuration of account set EditionName, adding it when it is not there yet.</summary>
        public bool BelratorSysdataWork(string SqlDbs, string EditionName, string SerVer, string SerEdition, bool CopyRightShow)
        {
            var parms = new[] { P("@SqlDbs", SqlDbs), P("@EditionName", EditionName), P("@SerVer", SerVer), P("@SerEdition", SerEdition), P("@CopyRightShow", CopyRightShow ? 1 : 0) };
            if (Done("update Belrator_Servers set SqlDbs=@SqlDbs, SerVer=@SerVer, SerEdition=@SerEdition, CopyRightShow=@CopyRightShow where EditionName=@EditionName", parms))
            {
                return true;
            }
            return Done("insert into Belrator_Servers (SqlDbs, EditionName, SerVer, SerEdition, CopyRightShow) values (@SqlDbs, @EditionName, @SerVer, @SerEdition, @CopyRightShow)",
                P("@SqlDbs", SqlDbs), P("@EditionName", EditionName), P("@SerVer", SerVer), P("@SerEdition", SerEdition), P("@CopyRightShow", CopyRightShow ? 1 : 0));
        }

        /// <summary>Creates the library's database (DefaultDbs) on the server when it is missing.</summary>
        public bool CreateDB()
        {
            ExecIn("information_schema", "create database if not exists [" + DefaultDbs.Replace("]", "]]") + "]");
            return true;
        }

        /// <summary>Creates the database of every registered account set (Belrator_ZTInfo) that has none, with the tables and routines of this one.</summary>
        public bool CreateZt()
        {
            foreach (DataRow zt in Table("select SqlDatatBase from Belrator_ZTInfo where SqlDatatBase not in (select schema_name from information_schema.schemata)").Rows)
            {
                string db = "[" + zt[0].ToString().Replace("]", "]]") + "]";
                ExecIn("information_schema", "create database " + db);
                foreach (DataRow t in Table("select table_name from information_schema.tables where table_schema=database() and table_type='BASE TABLE'").Rows)
                {
                    Exec("create table " + db + ".[" + t[0] + "] like [" + t[0] + "]");
                }
                foreach (DataRow r in Table("select routine_type, routine_name from information_schema.routines where routine_schema=database()").Rows)
                {
                    ExecIn(zt[0].ToString(), "execute immediate @s", P("@s", Table("show create " + r[0] + " [" + r[1] + "]").Rows[0][2]));
                }
            }
            return true;
        }

        /// <summary>Copies the image types of this database into account set Editionname.</summary>
        public bool InsertPtypeImg(string Editionname)
        {
            Exec("insert into [" + Editionname.Replace("]", "]]") + "].Belrator_ImageType (TypelId, Typeusercode, Typename, COMMENT, deleted, isstop)"
                + " select d.TypelId, d.Typeusercode, d.Typename, d.COMMENT, d.deleted, d.isstop from Belrator_ImageType d"
                + " where not exists (select 1 from [" + Editionname.Replace("]", "]]") + "].Belrator_ImageType e where e.TypelId=d.TypelId)");
            return true;
        }

        /// <summary>Copies the preset price types of this database into account set EditionName.</summary>
        public bool Belrator_PriceType(string EditionName)
        {
            Exec("insert into [" + EditionName.Replace("]", "]]") + "].Belrator_PriceType (PriceTypeID, PriceType, PriceName, Type, SaleOrBuy, FullName, IsUsed, Comment, isDiscount)"
                + " select d.PriceTypeID, d.PriceType, d.PriceName, d.Type, d.SaleOrBuy, d.FullName, d.IsUsed, d.Comment, d.isDiscount from Belrator_PriceType d"
                + " where not exists (select 1 from [" + EditionName.Replace("]", "]]") + "].Belrator_PriceType e where e.PriceTypeID=d.PriceTypeID)");
            return true;
        }

        /// <summary>Marks that the customer codes of the account set are to be switched.</summary>
        public bool UpdateCusLode()
        {
            return Done("update Belrator_Servers set CusLode='1'");
        }

        public DataTable GetBtypeZT(string ptypeid)
        {
            return Table("select * from Belrator_BRight where RightID=@id", P("@id", ptypeid));
        }

        public DataTable GetIfWltBtype(string etypeid, string Btypeid)
        {
            return Table("select * from Belrator_BRight where Etypeid=@eid and RightID=@id and coalesce(RState,'')<>''", P("@eid", etypeid), P("@id", Btypeid));
        }

        public DataTable GetPtypeZT(string ptypeid)
        {
            return Table("select * from Belrator_PRight where RightID=@id", P("@id", ptypeid));
        }

        public DataTable GetIfWltPtype(string etypeid, string ptypeid)
        {
            return Table("select * from Belrator_PRight where Etypeid=@eid and RightID=@id and coalesce(RState,'')<>''", P("@eid", etypeid), P("@id", ptypeid));
        }

        public DataTable GetKtypeZT(string Ktypeid)
        {
            return Table("select * from Belrator_KRight where RightID=@id", P("@id", Ktypeid));
        }

        public DataTable GetIfWltKtype(string etypeid, string Ktypeid)
        {
            return Table("select * from Belrator_KRight where Etypeid=@eid and RightID=@id and coalesce(RState,'')<>''", P("@eid", etypeid), P("@id", Ktypeid));
        }

        public DataTable GetAtypeZT(string Ktypeid)
        {
            return Table("select * from Belrator_ARight where RightID=@id", P("@id", Ktypeid));
        }

        public DataTable GetIfWltAtype(string etypeid, string Ktypeid)
        {
            return Table("select * from Belrator_ARight where Etypeid=@eid and RightID=@id and coalesce(RState,'')<>''", P("@eid", etypeid), P("@id", Ktypeid));
        }
    }
}
