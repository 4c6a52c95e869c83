namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Phones registered to an account set: the second business class of the phone registrations reads the same data
    /// as <see cref="Belrator_Data"/>.
    /// </summary>
    public class NEWBelrator_Data : Belrator_Data
    {
    }
}
