namespace Model.WLT
{
    /// <summary>
    /// Outcome of a WLT management request; its name starts the code that SetJson answers ("Ok00001", "Fail10012").
    /// </summary>
    public enum Status
    {
        Ok,
        Fail
    }
}
