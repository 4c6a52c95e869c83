using EVTAVIA.Controllers;

namespace EVTAVIA.Common
{
    /// <summary>A failed answer of a grid request: {"result":false,"code":0,"message":…}.</summary>
    public class FailMSg : AjaxResult
    {
        public FailMSg(string message)
        {
            Result = false;
            Message = message;
        }
    }

    /// <summary>Messages the pages show.</summary>
    public static class M
    {
        public const string ParametersCannotBeEmpty = "参数不能为空";

        public const string InteralSystemError = "系统内部错误：";
    }
}
