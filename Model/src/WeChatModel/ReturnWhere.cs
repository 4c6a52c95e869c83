using System;

namespace Model.WeChatModel
{
    /// <summary>
    /// One entry of a WeChat pick list (product, warehouse, customer, employee, department, shop).
    /// </summary>
    [Serializable]
    public class ReturnWhere
    {
        public string ParID { get; set; }
        public string FullName { get; set; }
        public string Sonnum { get; set; }
        public string UserCode { get; set; }
        public string TypeID { get; set; }
        public string Leveal { get; set; }
    }
}
