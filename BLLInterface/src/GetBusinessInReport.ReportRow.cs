/*
 * Defines a nested row type of GetBusinessInReport that carries one report record. It has a
 * parameterless constructor and public string setters, which suits object initializers and
 * Json.NET deserialization.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DBUtility.PhoneInterface;
using Model.PhoneInterface;

namespace BLL.Interface
{
    public partial class GetBusinessInReport
    {
        /// <summary>
        /// Every property is a string, including dates such as BillDate and ToDate and amounts such
        /// as Total and AtypeTotal. No parsing or numeric checking happens here, so callers that
        /// sort or sum must convert the text themselves.
        /// </summary>
        public class BusinessInReport
        {
            /// <summary>
            /// The empty constructor leaves every property null until it is assigned.
            /// </summary>
            public BusinessInReport() { }
            public string BillNumberID { get; set; }
            public string BillCode { get; set; }
            public string BillTypeID { get; set; }
            public string BillType { get; set; }
            public string BillDate { get; set; }
            public string BTypeCode { get; set; }
            public string BTypeName { get; set; }
            public string ETypeCode { get; set; }
            public string ETypeName { get; set; }
            public string KTypeCode { get; set; }
            public string KTypeName { get; set; }
            public string STypeCode { get; set; }
            public string STypeName { get; set; }
            public string DTypeCode { get; set; }
            public string DTypeName { get; set; }
            public string UserName { get; set; }
            public string Comment { get; set; }
            public string Summary { get; set; }
            public string Total { get; set; }
            public string BillTypeName { get; set; }
            public string BTypeID_ { get; set; }
            public string PStandard { get; set; }
            public string PType { get; set; }
            public string AtypeID { get; set; }
            public string AtypeUserCode { get; set;}
            public string AtypeName { get; set; }
            public string AtypeTotal { get; set; }
            public string Ifaudit { get; set; }
            public string IsOver { get; set; }
            public string ToDate { get; set; }
            public string UsedType { get; set; }
        }
    }
}
