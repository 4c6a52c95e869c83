/*
 * Business-layer wrapper over the same-named data class in DBUtility.PhoneInterface, serving bill
 * index records, bill images, inspection checks and card data for a database chosen on each call.
 * Most methods pass DbName and their other arguments straight to one shared data-access instance
 * and return its answer unchanged. Two methods reshape data. GetModelList feeds the first table of
 * the data layer's GetList result through DataTableToList to build typed Model.Belrator_BillIndex
 * objects. GetBtypecard turns the data layer's card rows into the nested Data class. Each method
 * stands on its own, with no required call order and no state besides the data-access field.
 */
using System;
using System.Collections.Generic;
using DBUtility.PhoneInterface; //请先添加引用
using Model;
using System.Data;
namespace BLL.Interface
{
    /// <summary>
    /// The delegating methods do no validation of their own, so null or malformed arguments reach
    /// the data layer exactly as the caller gave them.
    /// </summary>
    public class Belrator_BillIndex
    {
        /// <summary>
        /// The full namespace is spelled out because inside BLL.Interface the bare name
        /// Belrator_BillIndex means this class. One instance is created per business object and
        /// shared by every method.
        /// </summary>
        private readonly DBUtility.PhoneInterface.Belrator_BillIndex dal = new DBUtility.PhoneInterface.Belrator_BillIndex();
        public Belrator_BillIndex()
        { }

        /// <summary>
        ///  根据单据编号判断是否已验货
        /// </summary>
        /// <returns></returns>
        public bool VoucherCodeExists(string DbName, string vchcode)
        {
            // The true/false answer comes straight from the data layer's Ifyanhuobyvchcode lookup
            // for this voucher code.
            return dal.Ifyanhuobyvchcode(DbName, vchcode);
        }

        /// <summary>
        /// 修改开单图片
        /// </summary>
        /// <returns></returns>
        public int UpdateBill(string DbName, string Billnumberid, byte[] imageBytes)
        {
            // The image bytes are handed on untouched, and the int from the data layer is returned
            // without any check here.
            return dal.UpdateBill(DbName, Billnumberid, imageBytes);
        }




        /// <summary>
        /// 验货租品转销售存储过程
        /// </summary>
        /// <returns></returns>
        public bool yanshousql(string DbName, string editionname, string vchcode, string date, string Number, string btypeid, string etypeid, string ktypeid, string ktypeid2, string inputno, string DTypeId, string InputNo1, string InputNo2, string InputNo3, string InputNo4, string InputNo5, string BranchId, string BranchId2, string Qty, string Total)
        {
            // All twenty arguments, Qty and Total included, travel as strings in the same order as
            // the data-layer signature. Nothing is converted here, so a caller that swaps two ids
            // passes them on swapped.
            return dal.yanshousql(DbName, editionname, vchcode, date, Number, btypeid, etypeid, ktypeid, ktypeid2, inputno, DTypeId, InputNo1, InputNo2, InputNo3, InputNo4, InputNo5, BranchId, BranchId2, Qty, Total);
        }


        /// <summary>
        /// Builds one Data object per row of the table derived from the data layer's card query. A
        /// table with no rows gives an empty list rather than null.
        /// </summary>
        public List<Data> GetBtypecard(string DbName,string btypeid)
        {
            List<Data> model = new List<Data> ();
            DataTable dt = new DataTable();

         // The value from manager.DataTableToList is used as a DataTable whose rows are read by
         // column name in the loop below.
         dt  = manager.DataTableToList(dal.GetBtypecard(DbName, btypeid));
        
        for (int n = 0; n < dt.Rows.Count; n++)

        {
           

       
            // Cells are read by column name, so the table must carry all seven named columns or
            // the DataRow indexer throws. Each value is turned to text with ToString before
            // manager.GetDataRowValue, which is why Qty stays a string.
            model.Add(new Data()
            {
               Billnumberid = manager.GetDataRowValue(dt.Rows[n]["Billnumberid"].ToString()),
               Ptypeid = manager.GetDataRowValue(dt.Rows[n]["Ptypeid"].ToString()),
               Ptypename = manager.GetDataRowValue(dt.Rows[n]["Ptypename"].ToString()),
               Qty = manager.GetDataRowValue(dt.Rows[n]["Qty"].ToString()),
               UnitId_ = manager.GetDataRowValue(dt.Rows[n]["UnitId_"].ToString()),
               UnitName = manager.GetDataRowValue(dt.Rows[n]["UnitName"].ToString()),
               Comment = manager.GetDataRowValue(dt.Rows[n]["Comment"].ToString()),

            });
        }
        return model;
        }



   
        /// <summary>
        /// 获取开单状态
        /// </summary>
        public string gETsTATE(string DbName, string BillNumberID)
        {

            // The state comes back as a string exactly as the data layer reports it, with no
            // mapping here.
            return dal.gETsTATE(DbName, BillNumberID);

           

        }

        /// <summary>
        /// 判断用户是否已经存在
        /// </summary>
        /// <param name="Btypeid"></param>
        /// <returns></returns>
        public bool Btypecardexists(string DbName , string Btypeid)
        {
            // Existence is decided entirely by the data layer for this Btypeid in the given
            // database.
            return dal.Btypecardexists(DbName, Btypeid );
        }


        /// <summary>
        /// 删除当前用户
        /// </summary>
        /// <param name="Btypeid"></param>
        /// <returns></returns>
        public bool BtypecardDelete(string DbName, string Btypeid)
        {
            return dal.BtypecardDelete(DbName, Btypeid);
        }


        #region  BasicMethod

        /// <summary>
        /// 判断是否存在该开单单号
        /// </summary>
        /// <param name="BillNumberID"></param>
        /// <returns></returns>
        public bool Exists(string DbName,string BillNumberID)
        {
            // Checks by bill number string, unlike GetModel and the int Delete overload, which
            // work by Num.
            return dal.Exists(DbName, BillNumberID );
        }
        #endregion  BasicMethod

        #region  ExtensionMethod


        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(string DbName,Model.Belrator_BillIndex model, string EditionName)
        {
            // EditionName is passed alongside the model, and the int returned by the data layer
            // reaches the caller unchanged.
            return dal.Add(DbName, model, EditionName);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(string DbName, Model.Belrator_BillIndex model)
        {
            return dal.Update(DbName, model);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(string DbName, int Num)
        {

            // This overload is picked when the key is an int Num. The string overload below
            // deletes by bill number instead.
            return dal.Delete(DbName, Num);
        }

        /// <summary>
        /// 删除当前开单单号的数据
        /// </summary>
        public bool Delete(string DbName, string BillNumberID)
        {

            return dal.Delete(DbName, BillNumberID);
        }
        
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public bool DeleteList(string DbName, string Numlist)
        {
            // Numlist goes on as one string, so the separator and format of the list are whatever
            // the data layer expects.
            return dal.DeleteList(DbName, Numlist);
        }

        /// <summary>
        /// 获得数据实体
        /// </summary>
        public Model.Belrator_BillIndex GetModel(string DbName, int Num)
        {

            return dal.GetModel(DbName, Num);
        }



        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string DbName, string strWhere)
        {
            return dal.GetList(DbName, strWhere);
        }

        /// <summary>
        /// 获得前几行数据
        /// </summary>
        public DataSet GetList(string DbName, int Top, string strWhere, string filedOrder)
        {
            // Top, strWhere and filedOrder are forwarded as given, and the filter and order text
            // are not checked here.
            return dal.GetList(DbName, Top, strWhere, filedOrder);
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Model.Belrator_BillIndex> GetModelList(string DbName, string strWhere)
        {
            // Only Tables[0] of the returned DataSet is converted. Any further tables in it are
            // ignored.
            DataSet dr = dal.GetList(DbName, strWhere);
            return DataTableToList(dr.Tables[0]);
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Model.Belrator_BillIndex> DataTableToList(DataTable dt)
        {
            // Returns a new list with one model per row, in table order. A table with zero rows
            // skips the loop and yields an empty list.
            List<Model.Belrator_BillIndex> modelList = new List<Model.Belrator_BillIndex>();
            int rowsCount = dt.Rows.Count;
            if (rowsCount > 0)
            {
                Model.Belrator_BillIndex model;
                for (int n = 0; n < rowsCount; n++)
                {
                    model = new Model.Belrator_BillIndex();

                    // Every column gets the same two tests: the cell must not be null and its text
                    // must not be empty. Only then is the property set; otherwise it keeps the
                    // model's initial value. Reading a column the table lacks throws, so all
                    // twenty-two columns must be present.
                    if (dt.Rows[n]["Num"] != null)
                    {
                        if (dt.Rows[n]["Num"].ToString() != "")
                        {
                            // int.Parse stops the whole conversion on bad text. For example,
                            // "12.0" throws a format error and "3000000000" overflows int.
                            model.Num = int.Parse(dt.Rows[n]["Num"].ToString());
                        }
                    }

                    if (dt.Rows[n]["BillNumberID"] != null)
                    {
                        if (dt.Rows[n]["BillNumberID"].ToString() != "")
                        {
                            model.BillNumberID = dt.Rows[n]["BillNumberID"].ToString();
                        }
                    }

                    if (dt.Rows[n]["LoginID"] != null)
                    {
                        if (dt.Rows[n]["LoginID"].ToString() != "")
                        {
                            // Column LoginID feeds property LoginId, the one place where the
                            // column and property names differ in case.
                            model.LoginId = dt.Rows[n]["LoginID"].ToString();
                        }
                    }

                    if (dt.Rows[n]["LoginName"] != null)
                    {
                        if (dt.Rows[n]["LoginName"].ToString() != "")
                        {
                            model.LoginName = dt.Rows[n]["LoginName"].ToString();
                        }
                    }

                    if (dt.Rows[n]["UserTypeID"] != null)
                    {
                        if (dt.Rows[n]["UserTypeID"].ToString() != "")
                        {
                            model.UserTypeID = dt.Rows[n]["UserTypeID"].ToString();
                        }
                    }

                    if (dt.Rows[n]["UserFullName"] != null)
                    {
                        if (dt.Rows[n]["UserFullName"].ToString() != "")
                        {
                            model.UserFullName = dt.Rows[n]["UserFullName"].ToString();
                        }
                    }

                    if (dt.Rows[n]["LoginDate"] != null)
                    {
                        if (dt.Rows[n]["LoginDate"].ToString() != "")
                        {
                            // DateTime.Parse follows the current culture, so a day/month string
                            // can be read differently on a server with other regional settings.
                            // Text that is not a date throws.
                            model.LoginDate = DateTime.Parse(dt.Rows[n]["LoginDate"].ToString());
                        }
                    }

                    if (dt.Rows[n]["BillDate"] != null)
                    {
                        if (dt.Rows[n]["BillDate"].ToString() != "")
                        {
                            model.BillDate = DateTime.Parse(dt.Rows[n]["BillDate"].ToString());
                        }
                    }

                    if (dt.Rows[n]["BillType"] != null)
                    {
                        if (dt.Rows[n]["BillType"].ToString() != "")
                        {
                            model.BillType = dt.Rows[n]["BillType"].ToString();
                        }
                    }

                    if (dt.Rows[n]["BillTypeID"] != null)
                    {
                        if (dt.Rows[n]["BillTypeID"].ToString() != "")
                        {
                            model.BillTypeID = dt.Rows[n]["BillTypeID"].ToString();
                        }
                    }

                    if (dt.Rows[n]["BTypeID_"] != null)
                    {
                        if (dt.Rows[n]["BTypeID_"].ToString() != "")
                        {
                            model.BTypeID_ = dt.Rows[n]["BTypeID_"].ToString();
                        }
                    }

                    if (dt.Rows[n]["KTypeID_"] != null)
                    {
                        if (dt.Rows[n]["KTypeID_"].ToString() != "")
                        {
                            model.KTypeID_ = dt.Rows[n]["KTypeID_"].ToString();
                        }
                    }

                    if (dt.Rows[n]["KTypeID2_"] != null)
                    {
                        if (dt.Rows[n]["KTypeID2_"].ToString() != "")
                        {
                            model.KTypeID2_ = dt.Rows[n]["KTypeID2_"].ToString();
                        }
                    }

                    if (dt.Rows[n]["ETypeID_"] != null)
                    {
                        if (dt.Rows[n]["ETypeID_"].ToString() != "")
                        {
                            model.ETypeID_ = dt.Rows[n]["ETypeID_"].ToString();
                        }
                    }

                    if (dt.Rows[n]["DTypeID_"] != null)
                    {
                        if (dt.Rows[n]["DTypeID_"].ToString() != "")
                        {
                            model.DTypeID_ = dt.Rows[n]["DTypeID_"].ToString();
                        }
                    }

                    if (dt.Rows[n]["PreferenceMoney"] != null)
                    {
                        if (dt.Rows[n]["PreferenceMoney"].ToString() != "")
                        {
                            // decimal.Parse also follows the current culture's decimal separator,
                            // so "12.50" and "12,50" are read differently depending on the
                            // server's settings.
                            model.PreferenceMoney = decimal.Parse(dt.Rows[n]["PreferenceMoney"].ToString());
                        }
                    }

                    if (dt.Rows[n]["PayATypeID_"] != null)
                    {
                        if (dt.Rows[n]["PayATypeID_"].ToString() != "")
                        {
                            model.PayATypeID_ = dt.Rows[n]["PayATypeID_"].ToString();
                        }
                    }

                    if (dt.Rows[n]["PayATypeName"] != null)
                    {
                        if (dt.Rows[n]["PayATypeName"].ToString() != "")
                        {
                            model.PayATypeName = dt.Rows[n]["PayATypeName"].ToString();
                        }
                    }

                    if (dt.Rows[n]["PayMoney"] != null)
                    {
                        if (dt.Rows[n]["PayMoney"].ToString() != "")
                        {
                            // Same culture-dependent parse as PreferenceMoney. A failure here
                            // aborts the list, not just this row.
                            model.PayMoney = decimal.Parse(dt.Rows[n]["PayMoney"].ToString());
                        }
                    }

                    if (dt.Rows[n]["PriceTrack"] != null)
                    {
                        if (dt.Rows[n]["PriceTrack"].ToString() != "")
                        {
                            model.PriceTrack = dt.Rows[n]["PriceTrack"].ToString();
                        }
                    }

                    if (dt.Rows[n]["Comment"] != null)
                    {
                        if (dt.Rows[n]["Comment"].ToString() != "")
                        {
                            model.Comment = dt.Rows[n]["Comment"].ToString();
                        }
                    }

                    if (dt.Rows[n]["State"] != null)
                    {
                        if (dt.Rows[n]["State"].ToString() != "")
                        {
                            model.State = dt.Rows[n]["State"].ToString();
                        }
                    }
                   

                    // The model is added even when every column was empty. Unless a parse throws,
                    // the list length therefore equals the row count.
                    modelList.Add(model);
                 
                }
            }
            return modelList;
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetAllList(string DbName)
        {
            // Goes through this class's own two-argument GetList with an empty filter string,
            // which the data layer receives unchanged.
            return GetList(DbName, "");
        }

        /// <summary>
        /// 获取记录总数
        /// </summary>
        public int GetRecordCount(string DbName, string strWhere)
        {
            // The count comes from the data layer with the same strWhere text, so it matches
            // GetList only when both are given the same filter.
            return dal.GetRecordCount(DbName, strWhere);
        }
        /// <summary>
        /// 分页获取数据列表
        /// </summary>
        public DataSet GetListByPage(string DbName, string strWhere, string orderby, int startIndex, int endIndex)
        {
            // startIndex and endIndex are passed through as given. Their meaning as a range is
            // decided by the data layer.
            return dal.GetListByPage(DbName, strWhere, orderby, startIndex, endIndex); ;
        }
     

        /// <summary>
        /// 获取假删除所需要的仓库ID
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="typeid">开单类型</param>
        /// <returns></returns>
        public string GetDtypeId(string DbName,string typeid)
        {
            // The typeid argument is handed on unchanged, and the returned string comes from the
            // data layer.
            return dal.GetDtypeId(DbName,typeid);
        }

        #endregion  ExtensionMethod
        /// <summary>
        /// 返回类
        /// </summary>
        public class Data
        {
            /// <summary>
            /// Plain holder that, within this class, is built only by GetBtypecard. It has no logic
            /// of its own.
            /// </summary>
            public Data()
            { }
            #region Model

            /// <summary>
            /// 单号
            /// </summary>
            public string Billnumberid  
            {
                set;get;
            }
            /// <summary>
            /// 商品ID
            /// </summary>
            public string Ptypeid
            {
                set;get;
            }

            /// <summary>
            /// 商品名字
            /// </summary>
            public string Ptypename
            {
                set;get;
            }

            /// <summary>
            /// 数量
            /// </summary>
            public string Qty
            {
                // Quantity is held as text exactly as GetBtypecard copies it, so callers must
                // parse it before doing arithmetic.
                set;get;
            }


            /// <summary>
            /// 单位ID
            /// </summary>
            public string UnitId_
            {
                set;get;
            }

            /// <summary>
            /// 单位
            /// </summary>
            public string UnitName
            {
                set;get;
            }

            /// <summary>
            /// 备注
            /// </summary>
            public string Comment
            {
                set;get;
            }

           
            #endregion Model
        }

    }



}
