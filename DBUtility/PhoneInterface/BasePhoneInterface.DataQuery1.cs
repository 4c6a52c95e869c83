using System.Data;
using MySqlConnector;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// DataQuery reports, part 1: the members DataQueryController.cs and .2.cs call (photo summary, cover-area images,
    /// the user's rights). Photos are Belrator_UpLoadImage_list rows of bills in Belrator_Billindex (alias Gps).
    /// </summary>
    public partial class BasePhoneInterface
    {
        private const string PhotoFrom = " FROM (SELECT i.Num, i.ImgIn, i.ImageTypeID, i.Times AS DateTimes, b.BTypeID_ AS BtypeID,"
            + " b.BTypeName, b.LoginID AS UserID, b.LoginName FROM Belrator_UpLoadImage_list i"
            + " LEFT JOIN Belrator_Billindex b ON b.BillNumberID = i.BillId WHERE COALESCE(i.deleted, '0') <> '1') Gps"
            + " LEFT JOIN Belrator_ImageType t ON t.TypelId = Gps.ImageTypeID WHERE 1 = 1";

        /// <summary>The photos matching <paramref name="sqlWhere"/> (" and Gps.…" clauses): Imgtype, ClassName = <paramref name="className"/>.</summary>
        private static DataTable PhotoData(string className, string sqlWhere, string DbName)
        {
            return Table(DbName, "SELECT Gps.Num, Gps.ImgIn, t.Typename AS Imgtype, " + className + " AS ClassName"
                + PhotoFrom + sqlWhere + " ORDER BY Gps.DateTimes DESC, Gps.Num DESC");
        }

        /// <summary>The photos matching <paramref name="sqlWhere"/>, named by customer.</summary>
        public DataTable GetDataByCus(string sqlWhere, string DbName)
        {
            return PhotoData("Gps.BTypeName", sqlWhere, DbName);
        }

        /// <summary>The photos matching <paramref name="sqlWhere"/>, named by the user who took them.</summary>
        public DataTable GetDataByEmp(string sqlWhere, string DbName)
        {
            return PhotoData("Gps.LoginName", sqlWhere, DbName);
        }

        /// <summary>The photos matching <paramref name="sqlWhere"/>, named by image type.</summary>
        public DataTable GetDataByImgType(string sqlWhere, string DbName)
        {
            return PhotoData("t.Typename", sqlWhere, DbName);
        }

        /// <summary>The photos matching <paramref name="sqlWhere"/>, named by day.</summary>
        public DataTable GetDataByDate(string sqlWhere, string DbName)
        {
            return PhotoData("LEFT(Gps.DateTimes, 10)", sqlWhere, DbName);
        }

        /// <summary>The image types in use.</summary>
        public DataTable GetImgType(string DbName)
        {
            return Table(DbName, "SELECT TypelId, Typeusercode, Typename FROM Belrator_ImageType"
                + " WHERE COALESCE(deleted, '0') <> '1' AND COALESCE(isstop, '0') <> '1' ORDER BY Num");
        }

        /// <summary>The cover-area images: CoverAreaTagName, AuthorId, ImageName.</summary>
        public DataTable RefreshImage(string DbName)
        {
            return Table(DbName, "SELECT CoverAreaTagName, AuthorId, ImageName FROM Belrator_CoverAreaImage ORDER BY Num");
        }

        /// <summary>Deletes image <paramref name="imageName"/> of cover area <paramref name="tag"/>, or all its images when the name is empty.</summary>
        public int DeleteImage(string tag, string imageName, string DbName)
        {
            return Db(DbName).ExcueNoQuery("DELETE FROM Belrator_CoverAreaImage WHERE CoverAreaTagName = @tag AND (@name = '' OR ImageName = @name)",
                new MySqlParameter("@tag", tag ?? ""), new MySqlParameter("@name", imageName ?? ""));
        }

        /// <summary>The rights of user <paramref name="loginId"/>: one row per RightID.</summary>
        public DataTable GetUserRights(string loginId, string DbName)
        {
            return Table(DbName, "SELECT RightID FROM Belrator_UserRight WHERE LoginID = @login", new MySqlParameter("@login", loginId ?? ""));
        }
    }
}
