namespace DBUtility.NetServer
{
    /// <summary>
    /// Result of a web request as the pages read it: a code (0 = success) and a message.
    /// </summary>
    public class ErrCode
    {
        public static readonly ErrCode WebResultSuccess = new ErrCode(0, "成功");

        /// <summary>Nothing was done (e.g. no file was stored).</summary>
        public static readonly ErrCode UserDefinedThree = new ErrCode(3, "失败");

        public ErrCode(int code, string message)
        {
            Code = code;
            Message = message;
        }

        public int Code { get; private set; }

        public string Message { get; private set; }
    }
}
