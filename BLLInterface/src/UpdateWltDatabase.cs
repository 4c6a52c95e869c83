/*
 * Forwards picture-library requests from callers to the DBUtility phone-interface layer and
 * returns the results unchanged. images resolves a BasePhoneInterface from EditionName, while
 * every other method builds a new DBUtility.PhoneInterface.UpdateWltDatabase and passes
 * EditionName into it as an argument. The class keeps no fields, so its methods can be called in
 * any order and each call starts from a fresh object.
 */
using System.Data;

namespace BLL.Interface
{
    public class UpdateWltDatabase
    {
        public UpdateWltDatabase()
        { }

        /// <summary>
        /// 返回图片列表
        /// </summary>
        /// <param name="EditionName"></param>
        /// <param name="DbName"></param>
        /// <param name="ptypeid"></param>
        /// <returns></returns>
        public string images(string EditionName, string DbName, string ptypeid)
        {
            // The interface object is picked on each call from EditionName, so a different edition
            // name can send the same request to a different BasePhoneInterface.
            DBUtility.PhoneInterface.BasePhoneInterface BasePhone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            DataTable dt = new DataTable();
            return BasePhone.images(DbName, ptypeid);
        }


        /// <summary>
        /// The parameter order here is the database name first and then EditionName, the reverse of
        /// images and GetWltCYDatabase, so check the order when adding callers.
        /// </summary>
        public string UpdateWltDatabases(string dbname,string EditionName) 
        {
            DBUtility.PhoneInterface.UpdateWltDatabase phonebase = new DBUtility.PhoneInterface.UpdateWltDatabase();
            return phonebase.UpdateWltDatabases(dbname,EditionName);
        }

        //原图
        public object GetWltCYDatabase(string EditionName, string xiwamaxtime, string xiwamaxnumber, string Table, string DbName)
        {
            DBUtility.PhoneInterface.UpdateWltDatabase phonebase = new DBUtility.PhoneInterface.UpdateWltDatabase();
            return phonebase.GetWltCYDatabase(EditionName, xiwamaxtime, xiwamaxnumber, Table, DbName);
        }

        /// <summary>
        /// 同步原图图片库
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="EditionName"></param>
        /// <returns></returns>
        public string UpdateWltDatabaseDealers(string DbName, string EditionName)
        {
            DBUtility.PhoneInterface.UpdateWltDatabase phonebase = new DBUtility.PhoneInterface.UpdateWltDatabase();
            return phonebase.UpdateWltDatabaseDealers(DbName,EditionName);
        }

        //同步缩略图图片库
        public string UpdateWltPicDatabases(string dbname, string EditionName)
        {
            DBUtility.PhoneInterface.UpdateWltDatabase phonebase = new DBUtility.PhoneInterface.UpdateWltDatabase();
            return phonebase.UpdateWltPicDatabases(dbname, EditionName);
        }

        /// <summary>
        /// nubcount is handed on as an unparsed string together with the other arguments.
        /// </summary>
        public DataTable GetPTypeImage(string dbname, string EditionName, string ptypeid, string nubcount)
        {
            DBUtility.PhoneInterface.UpdateWltDatabase phonebase = new DBUtility.PhoneInterface.UpdateWltDatabase();
            return phonebase.GetPTypeImage(dbname, EditionName, ptypeid, nubcount);
        }
    }
}
