/*
 * Chooses the phone-interface implementation by edition name and lets it insert the VIP card model
 * into the named database, returning its result as is.
 */
namespace BLL.Interface
{
    public class InsertVipCardBLL
    {
        public string InsertVipCard(string DbName, string EditionName, Model.InsertVip back)
        {
            DBUtility.PhoneInterface.BasePhoneInterface i = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return i.InsertVipCard(DbName, back);
        }
    }

}
