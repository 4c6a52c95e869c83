using DBUtility.PhoneInterface;

namespace BLL.Interface
{
    /// <summary>
    /// 提供客户端（PDA）检索物流源单的编号
    /// </summary>
    public class BillPosting
    {
        /// <summary>
        /// 客户端检索是否扫描比较冗余，不需要转换的俄单别物流编号
        /// </summary>
        /// <param name="billnumberid">物流编码</param>
        /// <returns>表存在返回true,反之false</returns>
        /// <param name="billtypeid">客户端传过来的单别标记分为1,2,3,4,16五种情况 </param>
        public bool IfEXistsBillcode(string DbName, string editionname, string billnumberid, string billtypeid)
        {
                // The caller's edition decides which interface version checks the bill number.
                // billtypeid is passed through unchanged.
                BasePhoneInterface pinter = PhoneInterfaceManger.getPhoneInterfaceVersion(editionname);
                return pinter.IfEXistsBillcode(DbName, billnumberid, billtypeid);
        }

        /// <summary>
        /// 检查物流源单数据是否有效
        /// </summary>
        /// <param name="DbName">数据库名</param>
        /// <param name="editionname">接口版本名</param>
        /// <param name="billnumberid">对应物流源单表NumberID</param>
        /// <param name="BillTypeID">原单类型id</param>
        /// <returns>true 或 false</returns>
               public bool ifDataTrue(string DbName, string editionname,string billnumberid, string BillTypeID)
               {
                   // Validity of the logistics source bill is decided entirely by the interface
                   // version selected from editionname; this layer adds no checks of its own.
                   BasePhoneInterface pinter = PhoneInterfaceManger.getPhoneInterfaceVersion(editionname);
                   return pinter.ifDataTrue(DbName, billnumberid, BillTypeID);
               }
    }
}
