namespace Model.CallManage
{
    /// <summary>
    /// Names of the fields a telesales call plan is posted with, and how its list of calls is written:
    /// calls separated by dotChart, each call "phone name type" separated by spaceChart.
    /// </summary>
    public static class CommonDefine
    {
        public const string userID = "userID";
        public const string contract = "contract";
        public const string telephone = "telephone";
        public const string startTime = "startTime";
        public const string endTime = "endTime";
        public const string callPhoneList = "callPhoneList";

        /// <summary>Added to the minutes of the plan's span: the starting minute counts too.</summary>
        public const int PlanningTime = 1;

        public const char dotChart = ',';
        public const char spaceChart = ' ';

        /// <summary>Number of the first call of a plan (TaskID).</summary>
        public const int skipChart = 1;

        public const string SuccessSave = "保存成功";
        public const string FailedSave = "保存失败";
    }
}
