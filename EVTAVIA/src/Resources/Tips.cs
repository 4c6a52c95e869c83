namespace Resources
{
    /// <summary>The site's messages (what App_GlobalResources/Tips.resx held).</summary>
    public static class Tips
    {
        public const string Success = "操作成功!";
        public const string Error = "操作失败!";
        public const string ErrorAdmin = "请先选择要操作的数据!";
    }
}
