using Model;
using DBUtility;

namespace BLL.Interface
{
    /// <summary>
    /// Holds only nested data shapes with no behaviour, so callers name them as
    /// GetApproved.NoApproved and so on. Every member is a string, so dates, totals and status
    /// codes pass through as text, and empty or null values are never checked or converted here.
    /// </summary>
    public partial class GetApproved
    {

        #region 未审核单据
        /// <summary>
        /// 未审核单据
        /// </summary>
        public class NoApproved
        {
            /// <summary>
            /// The empty parameterless constructor lets the type be built by object initializers
            /// and by serializers that need one.
            /// </summary>
            public NoApproved()
            { }

            /// <summary>
            /// 单据id
            /// </summary>
            public string BillNumberID { get; set; }
            /// <summary>
            /// 单据日期
            /// </summary>
            public string BillDate { get; set; }
            /// <summary>
            /// 单据编号
            /// </summary>
            public string BillCode { get; set; }
            /// <summary>
            /// 单据类型Id
            /// </summary>
            public string BillType { get; set; }
            /// <summary>
            /// 单据类型
            /// </summary>
            public string BillTypeName { get; set; }
            /// <summary>
            /// 总计
            /// </summary>
            public string Totalmoney { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string Comment { get; set; }
            /// <summary>
            /// 商品代表
            /// </summary>
            public string CheckeName { get; set; }
            /// <summary>
            /// 摘要
            /// </summary>
            public string Zhaiyao { get; set; }
            /// <summary>
            /// 往来单位
            /// </summary>
            public string BType { get; set; }
            /// <summary>
            /// 往来单位Id
            /// </summary>
            public string DealBTypeId { get; set; }
            /// <summary>
            /// 单据类型
            /// </summary>
            public string BillIndexType { get; set; }
            /// <summary>
            /// 经手人审核状态
            ///0代表经手人未审核
            ///1代表经手人审核通过
            ///2代表经手人审核未通过
            /// </summary>
            public string AudType { get; set; }

            /// <summary>
            /// 确定经手人
            /// </summary>
            public string Efullname { get; set; }
        }
        #endregion

        #region 已审核单据
        /// <summary>
        /// 已审核单据
        /// </summary>
        public class Approved
        {
            /// <summary>
            /// Carries the same fields as NoApproved plus ETypeId, Btypeid and AuditingStep.
            /// AuditingStep is a string, so no step range is enforced here.
            /// </summary>
            public Approved()
            { }

            /// <summary>
            /// 单据id
            /// </summary>
            public string BillNumberID { get; set; }
            /// <summary>
            /// 单据日期
            /// </summary>
            public string BillDate { get; set; }
            /// <summary>
            /// 单据编号
            /// </summary>
            public string BillCode { get; set; }
            /// <summary>
            /// 单据类型Id
            /// </summary>
            public string BillType { get; set; }
            /// <summary>
            /// 单据类型
            /// </summary>
            public string BillTypeName { get; set; }
            /// <summary>
            /// 总计
            /// </summary>
            public string Totalmoney { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string Comment { get; set; }
            /// <summary>
            /// 摘要
            /// </summary>
            public string Zhaiyao { get; set; }
            /// <summary>
            /// 商品代表
            /// </summary>
            public string ETypeId { get; set; }
            /// <summary>
            /// 往来单位
            /// </summary>
            public string DealBTypeId { get; set; }
            /// <summary>
            /// 往来单位Id
            /// </summary>
            public string Btypeid { get; set; }
            /// <summary>
            /// 经手人审核状态
            ///0代表经手人未审核
            ///1代表经手人审核通过
            ///2代表经手人审核未通过
            /// </summary>
            public string AudType { get; set; }
            /// <summary>
            /// 业务员
            /// </summary>
            public string CheckeName { get; set; }
            /// <summary>
            /// 往来单位
            /// </summary>
            public string BType { get; set; }
            /// <summary>
            /// 单据类型
            /// </summary>
            public string BillIndexType { get; set; }
            /// <summary>
            /// 审核级数
            /// </summary>
            public string AuditingStep { get; set; }

            /// <summary>
            /// Efullname has the same name and type as in NoApproved, so copying by property name
            /// carries it across.
            /// </summary>
            public string Efullname { get; set; }
        }
        #endregion

        #region 单据审核或拒绝
        /// <summary>
        /// 单据审核或拒绝
        /// </summary>
        public class Andits
        {
            /// <summary>
            /// The codes listed for Auditing run opposite to those listed for AudType: 0 and 2 swap
            /// meanings and only 1 agrees. A value must be translated, not copied, between this
            /// class and NoApproved or Approved.
            /// </summary>
            public Andits()
            { }
           /// <summary>
            /// 拒绝原因
            /// </summary>
            public string Reason { get; set; }
           /// <summary>
           /// 审核状态
           ///2代表经手人未审核
           ///1代表经手人审核通过
           ///0代表经手人审核未通过
           /// </summary>
            public string Auditing { get; set; }

        }
        #endregion

        #region 分页部分
        /// <summary>
        /// 分页部分
        /// </summary>
        public class Split
        {
            /// <summary>
            /// BillDate names the month to page by as text. Its format is not checked here and must
            /// match what the consumer parses.
            /// </summary>
            public Split()
            { }

            /// <summary>
            /// 当月
            /// </summary>
            public string BillDate { get; set; }

            /// <summary>
            /// 姓名
            /// </summary>
            public string FullName { get; set; }
        }
        #endregion

        #region 经手人单据查询
        /// <summary>
        /// 经手人单据查询
        /// </summary>

        public class GetDataList
        {
            /// <summary>
            /// Audstate is a free string. Nothing in this class ties it to the AudType or Auditing
            /// codes.
            /// </summary>
            public GetDataList()
            { }
            /// <summary>
            /// 单据日期
            /// </summary>
            public string BillDate { get; set; }
            /// <summary>
            /// 经手人状态
            /// </summary>

            public string Audstate { get; set; }
            /// <summary>
            /// 经手人id
            /// </summary>

            public string ETypeid { get; set; }
            /// <summary>
            /// 经手人名称
            /// </summary>

            public string EFullName { get; set; }

            /// <summary>
            /// 审核原因
            /// </summary>
            public string AuditReson { get; set; }


        }
        #endregion
    }
} 
