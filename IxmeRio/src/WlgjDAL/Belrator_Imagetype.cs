using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>
    /// Image types (Belrator_ImageType). Add and update refuse a code or name another type already has: they return 0
    /// and set flag to "1" (code taken) or "2" (name taken); otherwise flag is "0".
    /// </summary>
    public class Belrator_Imagetype
    {
        public DataTable GetList()
        {
            return Table("select * from Belrator_ImageType where coalesce(deleted,'0')<>'1' order by Typeusercode");
        }

        public DataTable GetListByid(string typeid)
        {
            return Table("select * from Belrator_ImageType where TypelId=@id", P("@id", typeid));
        }

        private static bool Taken(string typeid, string usercode, string name, ref string flag)
        {
            const string other = " and coalesce(deleted,'0')<>'1' and TypelId<>@id";
            flag = Exists("select count(*) from Belrator_ImageType where Typeusercode=@code" + other, P("@code", usercode), P("@id", typeid)) ? "1"
                : Exists("select count(*) from Belrator_ImageType where Typename=@name" + other, P("@name", name), P("@id", typeid)) ? "2" : "0";
            return flag != "0";
        }

        public int Add(string typeid, string userceode, string name, string commrnt, ref string flag)
        {
            if (Taken(typeid, userceode, name, ref flag))
            {
                return 0;
            }
            return Exec("insert into Belrator_ImageType (TypelId, Typeusercode, Typename, COMMENT, deleted, isstop) values (@id, @code, @name, @comment, '0', '0')",
                P("@id", typeid), P("@code", userceode), P("@name", name), P("@comment", commrnt));
        }

        public int update(string typeid, string userceode, string name, string commrnt, ref string flag)
        {
            if (Taken(typeid, userceode, name, ref flag))
            {
                return 0;
            }
            return Exec("update Belrator_ImageType set Typeusercode=@code, Typename=@name, COMMENT=@comment where TypelId=@id",
                P("@id", typeid), P("@code", userceode), P("@name", name), P("@comment", commrnt));
        }

        /// <summary>Marks type typeid deleted.</summary>
        public int delete(string typeid)
        {
            return Exec("update Belrator_ImageType set deleted='1' where TypelId=@id", P("@id", typeid));
        }

        public int deleteone(string typeid)
        {
            return Exec("delete from Belrator_ImageType where TypelId=@id", P("@id", typeid));
        }
    }
}
