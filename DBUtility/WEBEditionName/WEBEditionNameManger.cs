using DBUtility.PhoneInterface;

namespace DBUtility.WEBEditionName
{
    /// <summary>
    /// Hands out the data interface of an edition to the web site's controllers.
    /// </summary>
    public static class WEBEditionNameManger
    {
        public static BasePhoneInterface getPhoneInterfaceVersion(string EditionName)
        {
            return PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
        }
    }
}
