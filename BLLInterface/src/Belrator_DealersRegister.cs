/*
 * Registers a phone through the manager chosen by EditionName. Register passes its remaining
 * arguments to that manager's Register and returns its string result.
 */
using Model.JsonClass;
using DBUtility.PhoneInterface;

namespace BLL.Interface
{
    public class Belrator_DealersRegister
    {
        public Belrator_DealersRegister()
        { }
        public string Register(string DbName, string EditionName, string ifupdate, string Phonenum, string PhoneType, string PhoneTel, string loginid, string loginname, string UsePeople)
        {
            PhoneInterfaceManger manger = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return manger.Register(DbName, ifupdate, Phonenum, PhoneType, PhoneTel, loginid, loginname, UsePeople);
        }
    }
}
