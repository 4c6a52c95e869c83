using System;
using System.Data;
using MySqlConnector;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// The pickers (customers, users, employees, warehouses, branches, commodities) and the batch image upload
    /// (photo wall, notices). A picker searches with selType "code" in the code, with any other selType in the
    /// name and its pinyin; parid, when given, keeps the children of that parent. Paged lists take page as the
    /// offset of the first row.
    /// </summary>
    public partial class BasePhoneInterface
    {
        private static string SearchWhere(string selType, string nameORcode, string parid, string code, string name, string py, string parent)
        {
            string where = string.IsNullOrEmpty(parid) ? "" : " AND " + parent + " = @parid";
            if (string.IsNullOrEmpty(nameORcode))
            {
                return where;
            }
            return where + (selType == "code" ? " AND " + code + " LIKE @text" : " AND (" + name + " LIKE @text OR " + py + " LIKE @text)");
        }

        private static MySqlParameter[] SearchParams(string nameORcode, string parid, int pagesize = 0, int page = 0)
        {
            return new[]
            {
                new MySqlParameter("@text", "%" + nameORcode + "%"), new MySqlParameter("@parid", parid ?? ""),
                new MySqlParameter("@pagesize", pagesize), new MySqlParameter("@page", page)
            };
        }

        private static int Count(string DbName, string sql, params MySqlParameter[] parms)
        {
            return Convert.ToInt32(Db(DbName).GetSingle(sql, parms));
        }

        private const string CustomerColumns = "SELECT TypeID_, ParID, Sonnum, UserCode, FullName, NamePy, Person, Tel, Address FROM Belrator_Customer";
        private const string StoreColumns = "SELECT typeId, ParId, sonnum, UserCode, FullName, Name FROM ktype";
        private const string BranchColumns = "SELECT TypeId, parid, sonnum, UserCode, FullName, Name, LinkMan, Tel, Address FROM SType";

        /// <summary>A page of the customers found.</summary>
        public DataTable GetcustomerSelect(string selType, string nameORcode, int pagesize, int page, string parid, string DbName)
        {
            return Table(DbName, CustomerColumns + " WHERE 1 = 1" + SearchWhere(selType, nameORcode, parid, "UserCode", "FullName", "NamePy", "ParID")
                + " ORDER BY UserCode, Num LIMIT @page, @pagesize", SearchParams(nameORcode, parid, pagesize, page));
        }

        /// <summary>How many customers are found.</summary>
        public int GetcustomerSelect(string selType, string nameORcode, string parid, string DbName)
        {
            return Count(DbName, "SELECT COUNT(*) FROM Belrator_Customer WHERE 1 = 1"
                + SearchWhere(selType, nameORcode, parid, "UserCode", "FullName", "NamePy", "ParID"), SearchParams(nameORcode, parid));
        }

        /// <summary>A page of the customers chosen before (parid: their ids, comma-separated).</summary>
        public DataTable GetBackcustomerSelect(int pagesize, int page, string parid, string DbName)
        {
            return Table(DbName, CustomerColumns + " WHERE FIND_IN_SET(TypeID_, @parid) > 0 ORDER BY UserCode, Num LIMIT @page, @pagesize",
                SearchParams("", parid, pagesize, page));
        }

        public int GetBackcustomerSelect(string parid, string DbName)
        {
            return Count(DbName, "SELECT COUNT(*) FROM Belrator_Customer WHERE FIND_IN_SET(TypeID_, @parid) > 0", SearchParams("", parid));
        }

        /// <summary>The users who lack the right, their names in column f_text.</summary>
        public DataTable GetNotInRights(string RightOperany, string DbName)
        {
            return Table(DbName, "SELECT u.LoginName AS f_text FROM Belrator_User u WHERE COALESCE(u.Deleted, 0) = 0"
                + " AND NOT EXISTS (SELECT 1 FROM Belrator_UserRight r WHERE r.LoginID = u.LoginID AND r.RightID = @right) ORDER BY u.Num",
                new MySqlParameter("@right", RightOperany));
        }

        /// <summary>The users found; with rights ";a;b;" only those who hold one of them.</summary>
        public DataTable GetUserListMore(string selType, string nameORcode, string strRoleName, string DbName)
        {
            var parms = SearchParams(nameORcode, "");
            return Table(DbName, "SELECT u.LoginID, u.LoginName, u.FullName, u.EFullName FROM Belrator_User u"
                + " WHERE COALESCE(u.IsStop, 0) = 0 AND COALESCE(u.Deleted, 0) = 0" + SearchWhere(selType, nameORcode, "", "u.LoginID", "u.LoginName", "u.FullName", "")
                + (string.IsNullOrEmpty(strRoleName) ? "" : " AND EXISTS (SELECT 1 FROM Belrator_UserRight r WHERE r.LoginID = u.LoginID"
                    + " AND @rights LIKE CONCAT('%;', r.RightID, ';%'))") + " ORDER BY u.Num",
                parms[0], new MySqlParameter("@rights", strRoleName ?? ""));
        }

        /// <summary>The users who make out bills.</summary>
        public DataTable GetOriginatorSList(string selType, string nameORcode, string DbName)
        {
            return GetUserListMore(selType, nameORcode, "", DbName);
        }

        /// <summary>The employees found.</summary>
        public DataTable GetEmployeeList(string selType, string nameORcode, string parid, string DbName)
        {
            return Table(DbName, "SELECT TypeID_, ParID, Sonnum, UserCode, FullName, NamePy, Tel, MoPhone FROM Belrator_Employee WHERE 1 = 1"
                + SearchWhere(selType, nameORcode, parid, "UserCode", "FullName", "NamePy", "ParID") + " ORDER BY UserCode, Num",
                SearchParams(nameORcode, parid));
        }

        /// <summary>The commodities found.</summary>
        public DataTable GetPtypeList(string selType, string nameORcode, string parid, string DbName)
        {
            return Table(DbName, "SELECT typeId, ParId, sonnum, UserCode, FullName, Name, Standard, Type, Unit1 FROM ptype WHERE deleted = 0"
                + SearchWhere(selType, nameORcode, parid, "UserCode", "FullName", "PyCode", "ParId") + " ORDER BY UserCode, Pid",
                SearchParams(nameORcode, parid));
        }

        /// <summary>A page of the warehouses found.</summary>
        public DataTable GetStore(string selType, string nameORcode, int pagesize, int page, string parid, string DbName)
        {
            return Table(DbName, StoreColumns + " WHERE deleted = 0" + SearchWhere(selType, nameORcode, parid, "UserCode", "FullName", "PyCode", "ParId")
                + " ORDER BY UserCode, Kid LIMIT @page, @pagesize", SearchParams(nameORcode, parid, pagesize, page));
        }

        public int GetStoreCount(string selType, string nameORcode, string parid, string DbName)
        {
            return Count(DbName, "SELECT COUNT(*) FROM ktype WHERE deleted = 0"
                + SearchWhere(selType, nameORcode, parid, "UserCode", "FullName", "PyCode", "ParId"), SearchParams(nameORcode, parid));
        }

        /// <summary>A page of the warehouses chosen before (parid: their ids, comma-separated).</summary>
        public DataTable GetStoreBack(int pagesize, int page, string parid, string DbName)
        {
            return Table(DbName, StoreColumns + " WHERE FIND_IN_SET(typeId, @parid) > 0 ORDER BY UserCode, Kid LIMIT @page, @pagesize",
                SearchParams("", parid, pagesize, page));
        }

        public int GetStoreCountBack(string parid, string DbName)
        {
            return Count(DbName, "SELECT COUNT(*) FROM ktype WHERE FIND_IN_SET(typeId, @parid) > 0", SearchParams("", parid));
        }

        /// <summary>A page of the branches found.</summary>
        public DataTable GetBranch(string selType, string nameORcode, int pagesize, int page, string parid, string DbName)
        {
            return Table(DbName, BranchColumns + " WHERE deleted = 0" + SearchWhere(selType, nameORcode, parid, "UserCode", "FullName", "PyCode", "parid")
                + " ORDER BY UserCode, Sid LIMIT @page, @pagesize", SearchParams(nameORcode, parid, pagesize, page));
        }

        public int GetBranchCount(string selType, string nameORcode, string parid, string DbName)
        {
            return Count(DbName, "SELECT COUNT(*) FROM SType WHERE deleted = 0"
                + SearchWhere(selType, nameORcode, parid, "UserCode", "FullName", "PyCode", "parid"), SearchParams(nameORcode, parid));
        }

        /// <summary>A page of the branches chosen before (parid: their ids, comma-separated).</summary>
        public DataTable GetBranchBack(int pagesize, int page, string parid, string DbName)
        {
            return Table(DbName, BranchColumns + " WHERE FIND_IN_SET(TypeId, @parid) > 0 ORDER BY UserCode, Sid LIMIT @page, @pagesize",
                SearchParams("", parid, pagesize, page));
        }

        public int GetBranchCountBack(string parid, string DbName)
        {
            return Count(DbName, "SELECT COUNT(*) FROM SType WHERE FIND_IN_SET(TypeId, @parid) > 0", SearchParams("", parid));
        }

        /// <summary>The photos on the user's photo wall.</summary>
        public DataTable GetPhotosWallList(string UserId, string DbName)
        {
            return Table(DbName, "SELECT Note, UserAccount, Sort, AddTime FROM Belrator_PhotosWall WHERE UserAccount = @user ORDER BY Note",
                new MySqlParameter("@user", UserId));
        }

        /// <summary>Puts a seal on the user's photo wall at place Sort; returns its id.</summary>
        public int NewSeal(string UserId, string Sort, byte[] Photo, string DbName)
        {
            return Convert.ToInt32(Db(DbName).GetSingle("INSERT INTO Belrator_PhotosWall (UserAccount, Sort, Photo, AddTime)"
                + " VALUES (@user, @sort, @photo, NOW()); SELECT LAST_INSERT_ID()",
                new MySqlParameter("@user", UserId), new MySqlParameter("@sort", Sort), new MySqlParameter("@photo", Photo)));
        }

        /// <summary>Adds a commodity photo, with no place, to the user's photos; returns its id.</summary>
        public int NewCommoditiesPhotoes(string UserId, byte[] Photo, string DbName)
        {
            return NewSeal(UserId, null, Photo, DbName);
        }

        /// <summary>A new id: hexadecimal, from a random Guid and the clock.</summary>
        public string GenerateId()
        {
            long i = 1;
            foreach (byte b in Guid.NewGuid().ToByteArray())
            {
                i *= ((int)b + 1);
            }
            return string.Format("{0:x}", i - DateTime.Now.Ticks);
        }

        /// <summary>Writes a new notice; returns the rows written.</summary>
        public int NewNotice(string NoticeId, string Title, string Author, string MaturityTime, string Time, string Text, string LoginId, string Photo, string DbName)
        {
            return Db(DbName).ExcueNoQuery("INSERT INTO Belrator_ManageNotice (NoticeID_, NoticeTitle, EmployeeName, NoticeTime, Time, Content, EmployeeID, obligate)"
                + " VALUES (@id, @title, @author, @maturity, @time, @text, @login, @photo)",
                new MySqlParameter("@id", NoticeId), new MySqlParameter("@title", Title), new MySqlParameter("@author", Author),
                new MySqlParameter("@maturity", MaturityTime), new MySqlParameter("@time", Time), new MySqlParameter("@text", Text),
                new MySqlParameter("@login", LoginId), new MySqlParameter("@photo", Photo));
        }

        /// <summary>Rewrites notice NoticeId with its image; returns the rows changed.</summary>
        public int UpdateNotice(string Type, string NoticeId, string Title, string Author, string MaturityTime, string Text, string LoginId, string Photo, string DbName)
        {
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_ManageNotice SET NoticeTitle = @title, EmployeeName = @author, NoticeTime = @maturity,"
                + " Content = @text, EmployeeID = @login, obligate = @photo WHERE NoticeID_ = @id",
                new MySqlParameter("@id", NoticeId), new MySqlParameter("@title", Title), new MySqlParameter("@author", Author),
                new MySqlParameter("@maturity", MaturityTime), new MySqlParameter("@text", Text),
                new MySqlParameter("@login", LoginId), new MySqlParameter("@photo", Photo));
        }
    }
}
