namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Hands out the data interface of an edition to the phone service and the business layer.
    /// </summary>
    public class PhoneInterfaceManger : BasePhoneInterface
    {
        public PhoneInterfaceManger(string editionName) : base(editionName)
        {
        }

        public static PhoneInterfaceManger getPhoneInterfaceVersion(string EditionName)
        {
            return new PhoneInterfaceManger(EditionName);
        }
    }
}
