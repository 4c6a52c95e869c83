using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>The company, its PC server and WeChat server (Belrator_wxcomparytable), and the registered PCs.</summary>
    public class Belrator_UserPCInfo
    {
        public bool savedata(string SysID, string Compary, string Industry, string Area, string Person, string Mobile, string PCUrl, string PCPort, string Comment, string WXSerUrl)
        {
            return Done("insert into Belrator_wxcomparytable (comparyid, Codenumber, compary, Industry, Area, Person, Mobile, pcaddress, pcport, Cmarks, Wxseraddr)"
                + " values (@id, '', @compary, @Industry, @Area, @Person, @Mobile, @pcaddress, @pcport, @Cmarks, @Wxseraddr)",
                P("@id", SysID), P("@compary", Compary), P("@Industry", Industry), P("@Area", Area), P("@Person", Person), P("@Mobile", Mobile),
                P("@pcaddress", PCUrl), P("@pcport", PCPort), P("@Cmarks", Comment), P("@Wxseraddr", WXSerUrl));
        }

        public bool updata(string SysID, string Compary, string Industry, string Area, string Person, string Mobile, string PCUrl, string PCPort, string Comment, string WXSerUrl)
        {
            return Done("update Belrator_wxcomparytable set compary=@compary, Industry=@Industry, Area=@Area, Person=@Person, Mobile=@Mobile,"
                + " pcaddress=@pcaddress, pcport=@pcport, Cmarks=@Cmarks, Wxseraddr=@Wxseraddr where comparyid=@id",
                P("@id", SysID), P("@compary", Compary), P("@Industry", Industry), P("@Area", Area), P("@Person", Person), P("@Mobile", Mobile),
                P("@pcaddress", PCUrl), P("@pcport", PCPort), P("@Cmarks", Comment), P("@Wxseraddr", WXSerUrl));
        }

        public DataTable getdatatable(string where)
        {
            return Table("select * from Belrator_wxcomparytable" + Where(where));
        }

        public DataTable GetRegisterID()
        {
            return Table("select Num, Pcid, Uniqueid, Cusercode, UserCompany from Belrator_Register order by Num");
        }
    }
}
