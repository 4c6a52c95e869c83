/*
 * Routes product-collection reads, inserts and deletes to an edition-specific phone interface.
 * Each method looks up a BasePhoneInterface by EditionName and forwards the database name and its
 * remaining arguments to it, returning the result unchanged. The class holds no state.
 */
using System.Data;
using DBUtility.PhoneInterface;

namespace BLL.Interface
{
    public class PtypeCollectionBLL
    {
        public PtypeCollectionBLL()
        { }

        public DataTable GetPtypeCollection(string DbName, string EditionName, string strWhere)
        {
            // The implementation is resolved again on every call. EditionName only selects it and
            // is not passed on.
            BasePhoneInterface PhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return PhoneInterface.GetPtypeCollection(DbName, strWhere);
        }

        public bool AddBelrator_PtypeCollection(string DbName, string EditionName,Model.Belrator_PtypeCollectionEntity model)
        {
            BasePhoneInterface PhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return PhoneInterface.AddBelrator_PtypeCollection(DbName, model);
        }

        public bool DeleteBelrator_PtypeCollection(string DbName, string EditionName, string loginid)
        {
            BasePhoneInterface PhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return PhoneInterface.DeleteBelrator_PtypeCollection(DbName, loginid);
        }
    }
}
