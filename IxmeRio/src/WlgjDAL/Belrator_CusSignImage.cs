using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>Sign-ins at customers with their images (Belrator_UpLoadImage_list, BillId the sign-in's Nub).</summary>
    public class Belrator_CusSignImage
    {
        /// <summary>The sign-ins at customer btypeid (all customers when empty) in the range; ifs "1" keeps those with an image.</summary>
        public DataTable GetData(string editionname, string starttime, string endtime, string btypeid, string ifs)
        {
            return TableIn(editionname, "select s.Nub, s.EmployeeID, s.EmployeeName, s.Time, s.Address, s.BtypeId, s.BTypeName, i.ImgIn from Belrator_Signing s"
                + " left join Belrator_UpLoadImage_list i on i.BillId=cast(s.Nub as char) where (@b='' or s.BtypeId=@b) and s.Time between @s and @e"
                + " and (@ifs<>'1' or i.ImgIn is not null) order by s.Time", P("@b", btypeid ?? ""), P("@s", starttime), P("@e", endtime), P("@ifs", ifs ?? ""));
        }
    }
}
