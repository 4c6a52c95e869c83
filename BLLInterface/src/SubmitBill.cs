/*
 * Wraps bill submission checks, posting and stock checks for the phone interface. One data-access
 * object, created with each instance, receives every call except ExecuteQuery, which runs raw SQL
 * through the database helper for DbName. Results are returned unchanged, so callers get the data
 * layer's booleans, strings and tables directly.
 */
using System;
using System.Data;
using DBUtility;
using DBUtility.DBManager;
using DBUtility.PhoneInterface;
using Model;
using Support;

namespace BLL.Interface
{
    public class SubmitBill
    {
        /// <summary>
        /// Shared by all methods of this instance, and set by the initializer, so no method sees it
        /// null.
        /// </summary>
        private readonly DBUtility.PhoneInterface.SubmitBill dal = new DBUtility.PhoneInterface.SubmitBill();
        public SubmitBill()
        { }

        #region  BasicMethod
        /// <summary>
        /// 执行SQL，返回数据集
        /// </summary>
        public DataTable ExecuteQuery(string DbName, string sql)
        {
            // Bypasses the data layer. Query returns a DataSet, and only the table at the index
            // given by IntConstants is returned, so any other result sets from multi-statement SQL
            // are dropped.
            return SQLDBManger.getDbHelper(DbName).Query(sql).Tables[IntConstants.Get(4172)];
        }

        /// <summary>
        /// 判断单据是否已提交
        /// </summary>
        public bool YANHUOIsSubmitBill(string DbName, string BillNumberID, string Billtype)
        {
            return dal.YANHUOIsSubmitBill(DbName, BillNumberID, Billtype);
        }
        /// <summary>
        /// Unlike YANHUOIsSubmitBill, this also passes the edition name and the imageimage string
        /// to the data layer.
        /// </summary>
        public bool IsSubmitBill(string DbName, string BillNumberID, string Billtype,string editionname, string imageimage)
        {
            return dal.IsSubmitBill(DbName, BillNumberID, Billtype, editionname, imageimage);
        } 
        
        /// <summary>
        /// 分组单据过账
        /// </summary>
        public bool FZPosting(string DbName, string stypeid,string oldvchcode,string yanshouid,string etypeid,string editionname,string billnumberid)
        {
            // Forwards all seven values in the same order, so the data layer's parameter order
            // must match.
            return dal.FZPosting(DbName, stypeid,oldvchcode,yanshouid,etypeid,editionname,billnumberid);
        }
        /// <summary>
        /// 单据过账（按版本）
        /// </summary>
        public DataTable HHPosting(string DbName, string vchcode,string editionname)
        {
            return dal.HHPosting(DbName, vchcode, editionname);
        }
        /// <summary>
        /// 单据过账
        /// </summary>
        public DataTable Posting(string DbName, string vchcode)
        {
            return dal.Posting(DbName, vchcode);
        }

        /// <summary>
        /// Posts by bill number id rather than by vchcode as Posting does.
        /// </summary>
        public DataTable FZNETPosting(string DbName,string BILLNUMBERID)
        {
            return dal.FZNETPosting(DbName, BILLNUMBERID);
        }
        /// <summary>
        /// 货位是否商品所属
        /// </summary>
        public Boolean GetCargoCheckDaata(string DbName, string stockid, string klocationid)
        {
            return dal.GetCargoCheckDaata(DbName, stockid, klocationid);
        }
        /// <summary>
        /// 发货单 是否存在库不足
        /// </summary>
        public Boolean GetDaata(string DbName, string DbNameid)
        {
            return dal.GetDaata(DbName, DbNameid);
        }

        /// <summary>
        /// 发货单过账库不足是否能过账
        /// </summary>
        public Boolean fzGetDaata(string DbName, string DbNameid)
        {
            return dal.fzGetDaata(DbName, DbNameid);
        }

        public Boolean IsAuditingBill(string DbName, string OperatorETypeID, string BillIndexType,string showReasonMx)
        {
            return dal.IsAuditingBill(DbName, OperatorETypeID, BillIndexType, showReasonMx);
        }

        /// <summary>
        /// Maps a bill number id to a string through the data layer and returns it as is.
        /// </summary>
        public string GerVchcodeById(string DbName, string billnumberid)
        {
            return dal.GerVchcodeById(DbName, billnumberid);
        }
        #endregion  BasicMethod
    }
}
