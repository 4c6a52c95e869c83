using System.ComponentModel;

namespace Model.CustomManage
{
    /// <summary>Names of basic-data columns; the description is the heading shown for it.</summary>
    public enum Enum_BasicDataName
    {
        [Description("拜访单号")]
        VisitBillDetailsBillNO,
        [Description("客户编号")]
        VisitBillDetailsClientID,
        [Description("客户名称")]
        VisitBillDetailsClientName,
        [Description("业务员")]
        VisitBillDetailsEmpName,
        [Description("业务员编号")]
        VisitBillDetailsEmpNO,
        [Description("业务员电话")]
        VisitBillDetailsEmpPhone,
        [Description("地区")]
        VisitBillDetailsArea,
        [Description("状态")]
        VisitBillDetailsState,
        [Description("拜访次数")]
        VisitBillDetailsVisitNum,
        [Description("拜访时间")]
        VisitBillDetailsVisitTime
    }
}
