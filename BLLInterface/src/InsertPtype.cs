/*
 * Handles adding product varieties, updating them and updating their groups. Each method parses
 * the JSON payload into a typed model only to read its EditionName. It then uses
 * PhoneInterfaceManger to pick the BasePhoneInterface for that edition. Finally it passes the
 * original raw JSON string, not the parsed model, to the matching method on that implementation
 * and returns its message unchanged.
 */
using Model;

namespace BLL.Interface
{
    /// <summary>
    /// 业务逻辑类InsertPtype 的摘要说明。
    /// </summary>
    public class InsertPtype
    {

        public InsertPtype()
        { }

        /// <summary>
        /// 新增品种对照
        /// </summary>
        /// <returns></returns>
        public string GetList(string DbName, string BelratorValue)
        {
            // Deserialization throws on malformed JSON before any data layer is reached. The
            // parsed object serves only to choose the edition.
            Model.JsonClass.InsertP RDER = Newtonsoft.Json.JsonConvert.DeserializeObject<Model.JsonClass.InsertP>(BelratorValue);
            DBUtility.PhoneInterface.BasePhoneInterface i = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(RDER.EditionName);
            string message = "";
            // The initial empty string is replaced by whatever the chosen edition implementation
            // returns.
            message = i.InsertPtype(DbName, BelratorValue);
            return message;
        }

        /// <summary>
        /// 品种更新
        /// </summary>
        /// <returns></returns>
        public string UpdatePtype(string DbName, string BelratorValue)
        {
            Model.JsonClass.UpdateP RDER = Newtonsoft.Json.JsonConvert.DeserializeObject<Model.JsonClass.UpdateP>(BelratorValue);
            DBUtility.PhoneInterface.BasePhoneInterface i = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(RDER.EditionName);
            string message = i.UpdatePtype(DbName, BelratorValue);
            return message;
        }

        /// <summary>
        /// 品种分组更新
        /// </summary>
        /// <returns></returns>
        public string UpdatePtypeFZ(string DbName, string BelratorValue)
        {
            Model.JsonClass.UpdatePFZ RDER = Newtonsoft.Json.JsonConvert.DeserializeObject<Model.JsonClass.UpdatePFZ>(BelratorValue);
            DBUtility.PhoneInterface.BasePhoneInterface i = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(RDER.EditionName);
            string message = i.UpdatePtypeFZ(DbName, BelratorValue);
            return message;
        }

    }
}
