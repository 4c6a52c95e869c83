using System;

namespace Model.BelratorJson
{
    /// <summary>
    /// What the phone sends to the attendance web method GetUserKaoQinState (JSON).
    /// </summary>
    public class GetUserKaoQinState
    {
        public string DbName { get; set; }
        public string LoginID { get; set; }
    }
}
