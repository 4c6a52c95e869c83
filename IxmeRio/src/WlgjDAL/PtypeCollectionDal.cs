using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>Products an account keeps as favourites (Belrator_PtypeCollection: Nub, Ptypeid_, LoginId, Createdate).</summary>
    public class PtypeCollectionDal
    {
        /// <summary>The favourites of account loginname whose product name and code hold fullname and usercode.</summary>
        public DataTable GetAListTable(string fullname, string loginname, string usercode, string editionname)
        {
            return TableIn(editionname, "select c.*, p.UserCode, p.FullName, p.Standard, p.Unit1 from Belrator_PtypeCollection c join Belrator_PType p on p.TypeID_=c.Ptypeid_"
                + " where c.LoginId=@login and p.FullName like concat('%',@name,'%') and p.UserCode like concat('%',@code,'%') order by c.Createdate desc",
                P("@login", loginname), P("@name", fullname ?? ""), P("@code", usercode ?? ""));
        }

        public bool DeleteNub(string nub)
        {
            return Done("delete from Belrator_PtypeCollection where Nub=@nub", P("@nub", nub));
        }
    }
}
