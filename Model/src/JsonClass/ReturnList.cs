namespace Model.JsonClass
{
    /// <summary>
    /// The answer to an attendance punch or its note: Result "1" done, "0" not; Msg says which; SignID the punch
    /// (Belrator_UserKaoQin.Num, for a later note); State "0" on time, "1" late (sign-in) or early (sign-out).
    /// </summary>
    public class ReturnList
    {
        public string Result { get; set; }
        public string Msg { get; set; }
        public string SignID { get; set; }
        public string State { get; set; }
    }
}
