/*
 * Passes DbName, KTypeID_ and Time to the StockPDState call of the BasePhoneInterface picked by
 * EditionName and returns its boolean as is.
 */
using DBUtility.PhoneInterface;
using Newtonsoft.Json;

namespace BLL.Interface
{
    public class GetStockPDState
    {
        /// <summary>
        /// 获取当前盘点状态
        /// </summary>
        public bool StockPDState(string DbName, string EditionName, string KTypeID_, string Time)
        {
            BasePhoneInterface ClassBname = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return ClassBname.StockPDState(DbName, KTypeID_, Time);


        }
    }
}
