using System;

namespace Model.WeChatModel
{
    /// <summary>
    /// One bill type of the WeChat bill-type list.
    /// </summary>
    [Serializable]
    public class ReturnBillNameWhere
    {
        public string billhead { get; set; }
        public string billname { get; set; }
        public string billtype { get; set; }
        public string billtypeid { get; set; }
        public string typename { get; set; }
    }
}
