namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Phones registered to a virtual account set: the second business class of these registrations reads the same data
    /// as <see cref="Belrator_VirtualData"/>.
    /// </summary>
    public class NEWBelrator_VirtualData : Belrator_VirtualData
    {
    }
}
