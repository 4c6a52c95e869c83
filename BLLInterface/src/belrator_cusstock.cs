/*
 * Business logic for stock bill records that mostly passes calls straight through: nearly every
 * method hands the database name and its arguments to one shared data-access object and returns
 * that result unchanged. The three exists-checks work differently. On each call they pick a
 * version-specific phone interface object from the edition name and run the query on it.
 * GetModelList fetches a DataSet through the data layer and turns its first table into a list of
 * models with DataTableToList, which copies each non-empty column into the property of the same
 * name.
 */
using System;
using System.Data;
using System.Collections.Generic;
namespace BLL.Interface
{
	/// <summary>
    /// 接口层业务逻辑类:库存接口
	/// </summary>
	public class belrator_cusstock
	{
		/// <summary>
		/// Created once per instance and shared by every method except the edition-based checks, so
		/// all of them reach storage through the same data-access object.
		/// </summary>
		private readonly DBUtility.PhoneInterface.belrator_cusstock dal=new DBUtility.PhoneInterface.belrator_cusstock();
		public belrator_cusstock()
		{}

        /// <summary>
        /// Pure pass-through: the state string comes from the data layer for the given bill number
        /// in the named database.
        /// </summary>
        public string gETsTATE(string DbName, string BillNumberID)
        {
            return dal.gETsTATE(DbName,BillNumberID);
        }

        public bool ifztExists(string DbName,string EditionName, string billtypeid, string vchcode)
        {
            // The implementation is chosen from EditionName on every call, not cached in a field.
            // DbName plays no part in that choice and is only forwarded to the query.
            DBUtility.PhoneInterface.BasePhoneInterface Phone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return Phone.ifztExists(DbName,billtypeid, vchcode);

        }

        public bool ifusedExists(string DbName,string EditionName, string billtypeid, string vchcode)
        {
            DBUtility.PhoneInterface.BasePhoneInterface Phone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return Phone.ifusedExists(DbName,billtypeid, vchcode);
        }

        /// <summary>
        /// Follows the same per-call version lookup as the two checks above; only the interface
        /// method it calls differs.
        /// </summary>
        public bool ifoverExists(string DbName, string EditionName, string billtypeid, string vchcode)
        {
            DBUtility.PhoneInterface.BasePhoneInterface Phone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return Phone.ifoverExists(DbName, billtypeid, vchcode);

        }

        #region  BasicMethod

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(string DbName,string BillNumberID)
		{
			return dal.Exists(DbName,BillNumberID);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
        public int Add(string DbName,Model.Belrator_BillIndex model)
		{
			return dal.Add(DbName,model);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
        public bool Update(string DbName,Model.belrator_cusstock model)
		{
			return dal.Update(DbName,model);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(string DbName,int Num)
		{
			
			return dal.Delete(DbName,Num);
		}
		/// <summary>
		/// Overload that deletes by bill number instead of by the integer key Num.
		/// </summary>
		public bool Delete(string DbName,string BillNumberID)
		{
			
			return dal.Delete(DbName,BillNumberID);
		}
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string DbName,string Numlist )
		{
			// The key list is passed as one string unchanged; its expected format is set by the
			// data layer.
			return dal.DeleteList(DbName,Numlist );
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public Model.belrator_cusstock GetModel(string DbName,int Num)
		{
			return dal.GetModel(DbName,Num);
		}


		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string DbName,string strWhere)
		{
			return dal.GetList(DbName,strWhere);
		}
        public DataSet GetList(string DbName, int Top, string strWhere, string filedOrder)
        {
            return dal.GetList(DbName, Top, strWhere, filedOrder);
        }

		/// <summary>
		/// 获得数据列表
		/// </summary>
        public List<Model.belrator_cusstock> GetModelList(string DbName, string strWhere)
		{
			// Only the first table of the returned set is converted; any further tables are
			// ignored.
			DataSet ds = dal.GetList(DbName,strWhere);
            return DataTableToList(ds.Tables[0]);
		}
        /// <summary>
        /// 转换实体
        /// </summary>
        public List<Model.belrator_cusstock> DataTableToList(DataTable dt)
        {
            List<Model.belrator_cusstock> modelList = new List<Model.belrator_cusstock>();
            // With zero rows the loop is skipped and an empty list, not null, is returned.
            int rowsCount = dt.Rows.Count;
            if (rowsCount > 0)
            {
                Model.belrator_cusstock model;
                for (int n = 0; n < rowsCount; n++)
                {
                    // A fresh model per row keeps rows from sharing values. A property whose
                    // column is skipped below keeps the model's default value.
                    model = new Model.belrator_cusstock();
                    // Each column named here must exist in the table, or the indexer throws. The
                    // empty-string test is what skips database nulls, because DBNull.ToString()
                    // yields "". For example, a cell holding 42 sets Num to 42, while a DBNull
                    // cell leaves Num at its default.
                    if (dt.Rows[n]["Num"] != null && dt.Rows[n]["Num"].ToString() != "")
                    {
                        model.Num = int.Parse(dt.Rows[n]["Num"].ToString());
                    }
                    if (dt.Rows[n]["BillNumberID"] != null && dt.Rows[n]["BillNumberID"].ToString() != "")
                    {
                        model.BillNumberID = dt.Rows[n]["BillNumberID"].ToString();
                    }
                    if (dt.Rows[n]["LoginId"] != null && dt.Rows[n]["LoginId"].ToString() != "")
                    {
                        model.LoginId = dt.Rows[n]["LoginId"].ToString();
                    }
                    if (dt.Rows[n]["LoginName"] != null && dt.Rows[n]["LoginName"].ToString() != "")
                    {
                        model.LoginName = dt.Rows[n]["LoginName"].ToString();
                    }
                    if (dt.Rows[n]["UserTypeID"] != null && dt.Rows[n]["UserTypeID"].ToString() != "")
                    {
                        model.UserTypeID = dt.Rows[n]["UserTypeID"].ToString();
                    }
                    if (dt.Rows[n]["UserFullName"] != null && dt.Rows[n]["UserFullName"].ToString() != "")
                    {
                        model.UserFullName = dt.Rows[n]["UserFullName"].ToString();
                    }
                    if (dt.Rows[n]["LoginDate"] != null && dt.Rows[n]["LoginDate"].ToString() != "")
                    {
                        // DateTime.Parse reads the text with the current culture, so the text that
                        // DataRow gives for a date column has to parse back under that same
                        // culture.
                        model.LoginDate = DateTime.Parse(dt.Rows[n]["LoginDate"].ToString());
                    }
                    if (dt.Rows[n]["BillDate"] != null && dt.Rows[n]["BillDate"].ToString() != "")
                    {
                        model.BillDate = DateTime.Parse(dt.Rows[n]["BillDate"].ToString());
                    }
                    if (dt.Rows[n]["BillType"] != null && dt.Rows[n]["BillType"].ToString() != "")
                    {
                        model.BillType = dt.Rows[n]["BillType"].ToString();
                    }
                    if (dt.Rows[n]["BillTypeID"] != null && dt.Rows[n]["BillTypeID"].ToString() != "")
                    {
                        model.BillTypeID = dt.Rows[n]["BillTypeID"].ToString();
                    }
                    if (dt.Rows[n]["BTypeID_"] != null && dt.Rows[n]["BTypeID_"].ToString() != "")
                    {
                        model.BTypeID_ = dt.Rows[n]["BTypeID_"].ToString();
                    }
                    if (dt.Rows[n]["KTypeID_"] != null && dt.Rows[n]["KTypeID_"].ToString() != "")
                    {
                        model.KTypeID_ = dt.Rows[n]["KTypeID_"].ToString();
                    }
                    if (dt.Rows[n]["KTypeID2_"] != null && dt.Rows[n]["KTypeID2_"].ToString() != "")
                    {
                        model.KTypeID2_ = dt.Rows[n]["KTypeID2_"].ToString();
                    }
                    if (dt.Rows[n]["ETypeID_"] != null && dt.Rows[n]["ETypeID_"].ToString() != "")
                    {
                        model.ETypeID_ = dt.Rows[n]["ETypeID_"].ToString();
                    }
                    if (dt.Rows[n]["DTypeID_"] != null && dt.Rows[n]["DTypeID_"].ToString() != "")
                    {
                        model.DTypeID_ = dt.Rows[n]["DTypeID_"].ToString();
                    }
                    if (dt.Rows[n]["PreferenceMoney"] != null && dt.Rows[n]["PreferenceMoney"].ToString() != "")
                    {
                        // decimal.Parse also uses the current culture. For example, "12.50"
                        // becomes 12.50m where "." is the decimal separator, but the same text may
                        // fail or misread under a culture that uses ",".
                        model.PreferenceMoney = decimal.Parse(dt.Rows[n]["PreferenceMoney"].ToString());
                    }
                    if (dt.Rows[n]["PayATypeID_"] != null && dt.Rows[n]["PayATypeID_"].ToString() != "")
                    {
                        model.PayATypeID_ = dt.Rows[n]["PayATypeID_"].ToString();
                    }
                    if (dt.Rows[n]["PayATypeName"] != null && dt.Rows[n]["PayATypeName"].ToString() != "")
                    {
                        model.PayATypeName = dt.Rows[n]["PayATypeName"].ToString();
                    }
                    if (dt.Rows[n]["PayMoney"] != null && dt.Rows[n]["PayMoney"].ToString() != "")
                    {
                        model.PayMoney = decimal.Parse(dt.Rows[n]["PayMoney"].ToString());
                    }
                    if (dt.Rows[n]["PriceTrack"] != null && dt.Rows[n]["PriceTrack"].ToString() != "")
                    {
                        model.PriceTrack = decimal.Parse(dt.Rows[n]["PriceTrack"].ToString());
                    }
                    if (dt.Rows[n]["Comment"] != null && dt.Rows[n]["Comment"].ToString() != "")
                    {
                        model.Comment = dt.Rows[n]["Comment"].ToString();
                    }
                    if (dt.Rows[n]["State"] != null && dt.Rows[n]["State"].ToString() != "")
                    {
                        model.State = dt.Rows[n]["State"].ToString();
                    }
                    // Models are appended in the table's row order, so the list keeps whatever
                    // ordering the query returned.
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
            // Goes through this class's own two-argument GetList with an empty condition string,
            // so it shares that method's path to the data layer.
            return GetList(DbName, "");
        }

        /// <summary>
        /// 获取记录总数
        /// </summary>
        public int GetRecordCount(string DbName,string strWhere)
        {
            // The condition string goes to the data layer as-is, so the count covers the same rows
            // that GetList would return for the same condition.
            return dal.GetRecordCount(DbName,strWhere);
        }
        /// <summary>
        /// 分页获取数据列表
        /// </summary>
        public DataSet GetListByPage(string DbName,string strWhere, string orderby, int startIndex, int endIndex)
        {
            // Start and end indexes are forwarded unchanged; whether they count from zero or one
            // and whether the end is inclusive is decided by the data layer.
            return dal.GetListByPage(DbName,strWhere, orderby, startIndex, endIndex);
        }
        #endregion  BasicMethod
    }
}
