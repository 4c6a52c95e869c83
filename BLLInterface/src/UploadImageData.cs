/*
 * Converts a list of objects into a DataTable by reflection, and passes notice, promotion,
 * recommendation, audit, terminal-identifier, image-type and upload-record requests to the
 * BasePhoneInterface chosen from the edition name. ToDataTable works on its own. Each other method
 * resolves the interface anew and returns its result unchanged. The class holds no state, so its
 * methods can be called in any order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace BLL.Interface
{
    public class UploadImageData
    {
        public UploadImageData()
        { }

        /// <summary>
        /// 将泛型集合类转换成DataTable
        /// </summary>
        /// <param name="list">泛型集合</param>
        /// <returns></returns>
        public DataTable ToDataTable(IList list)
        {
            // An empty list returns a table with no columns and no rows, since the schema can only
            // come from an element.
            DataTable result = new DataTable();
            if (list.Count > 0)
            {
                // Columns come from the public properties of the first element's runtime type, so
                // every later element must be of that type or derived from it, or GetValue throws.
                System.Reflection.PropertyInfo[] propertys = list[0].GetType().GetProperties();
                foreach (System.Reflection.PropertyInfo pi in propertys)
                {
                    // Each column takes the property's declared type, so values are stored typed
                    // rather than as strings.
                    result.Columns.Add(pi.Name, pi.PropertyType);
                }
                for (int i = 0; i < list.Count; i++)
                {
                    ArrayList tempList = new ArrayList();
                    // Values are read in the same propertys order used to build the columns, which
                    // is what puts each value at its column's position in the row array.
                    foreach (System.Reflection.PropertyInfo pi in propertys)
                    {
                        object obj = pi.GetValue(list[i], null);
                        tempList.Add(obj);
                    }
                    object[] array = tempList.ToArray();
                    // With no primary key on the table, LoadDataRow appends a new row, and passing
                    // true accepts changes, so each loaded row ends in the Unchanged state.
                    result.LoadDataRow(array, true);
                }

            }
            return result;
        }

        public DataTable ManageNoticeGetList(string EditionName, string DbName, string strWhere)
        {
            // As in every wrapper below, the interface is resolved from EditionName on each call
            // and strWhere is handed on as given, so the caller builds any filter text.
            DBUtility.PhoneInterface.BasePhoneInterface BasePhone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return BasePhone.ManageNoticeGetList(DbName, strWhere);
        }

        public DataTable ManagePromotionGetList(string EditionName,string DbName, string strWhere)
        {
            DBUtility.PhoneInterface.BasePhoneInterface BasePhone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return BasePhone.ManagePromotionGetList(DbName, strWhere);
        }

        /// <summary>
        /// 判断是否有审核权限
        /// </summary>
        /// <param name="EditionName"></param>
        /// <param name="DbName"></param>
        /// <param name="ETypeID_"></param>
        /// <returns></returns>
        public bool GetIfAudit(string EditionName, string DbName, string ETypeID_) 
        {
            DBUtility.PhoneInterface.BasePhoneInterface BasePhone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return BasePhone.GetIfAudit(DbName, ETypeID_);
        }

        /// <summary>
        /// 获取终端唯一标识符
        /// </summary>
        /// <param name="EditionName"></param>
        /// <param name="DbName"></param>
        /// <returns></returns>
        public string ZtUnique(string EditionName, string DbName)
        {
            DBUtility.PhoneInterface.BasePhoneInterface BasePhone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return BasePhone.ZtUnique(DbName);
        }

        /// <summary>
        /// 获取商品推荐列表与客户推荐商品内容
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public DataTable ManageRecommendedGetList(string EditionName, string DbName, string strWhere)
        {
            DBUtility.PhoneInterface.BasePhoneInterface BasePhone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return BasePhone.ManageRecommendedGetList(DbName, strWhere);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int UploadImagelistAdd(string EditionName, string DbName, Model.UploadImage_list model)
        {
            // Returns the int that BasePhone.UploadImagelistAdd gives back, and this layer adds no
            // check of its own, such as calling UpLoadImagelistExists first.
            DBUtility.PhoneInterface.BasePhoneInterface BasePhone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return BasePhone.UploadImagelistAdd(DbName, model);
        }

        public DataTable GetImageTypeById(string EditionName, string DbName, string id)
        {
            DBUtility.PhoneInterface.BasePhoneInterface BasePhone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return BasePhone.GetImageTypeById(DbName, id);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool UploadImageExists(string EditionName, string DbName, string BillNumberID)
        {
            // This pair and the UpLoadImagelist pair below call different BasePhone members with
            // the same kind of BillNumberID, so mind the different casing of Upload and UpLoad
            // when calling them.
            DBUtility.PhoneInterface.BasePhoneInterface BasePhone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return BasePhone.UploadImageExists(DbName, BillNumberID);
        }

        public bool UploadImageDelete(string EditionName, string DbName, string BillNumberID)
        {
            DBUtility.PhoneInterface.BasePhoneInterface BasePhone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return BasePhone.UploadImageDelete(DbName, BillNumberID);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool UpLoadImagelistExists(string EditionName, string DbName, string BillNumberID)
        {
            DBUtility.PhoneInterface.BasePhoneInterface BasePhone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return BasePhone.UpLoadImagelistExists(DbName, BillNumberID);
        }

        public bool UpLoadImagelistDelete(string EditionName, string DbName, string BillNumberID)
        {
            DBUtility.PhoneInterface.BasePhoneInterface BasePhone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return BasePhone.UpLoadImagelistDelete(DbName, BillNumberID);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int UploadImageAdd(string EditionName, string DbName, Model.UploadImage model)
        {
            // Counterpart of UploadImagelistAdd for a Model.UploadImage, and the int result comes
            // straight from BasePhone.
            DBUtility.PhoneInterface.BasePhoneInterface BasePhone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return BasePhone.UploadImageAdd(DbName, model);
        }
    }
}
