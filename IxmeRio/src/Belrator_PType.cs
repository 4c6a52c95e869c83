/*
 * Hands each call to one WlgjDAL.Belrator_PType instance and returns that object's result
 * unchanged, with no checks or conversion of its own. Lookups, existence tests, inserts, updates,
 * deletes and paging all go straight through to it. Only GetModelList, DataTableToList and
 * GetAllList do more: GetModelList fetches a DataSet and turns its first table into a list of
 * Model.Belrator_PType objects, and GetAllList reuses this class's own GetList overload. Several
 * methods take filter or SQL text built by the caller and pass it on as given.
 */
using System;
using System.Data;
using System.Collections.Generic;
namespace IxmeRio
{
	/// <summary>
	/// Belrator_PType
	/// </summary>
	public class Belrator_PType
	{
		/// <summary>
		/// The only state the class holds: one data-layer object per instance, created by this
		/// initializer before the constructor body runs and shared by every method below; readonly
		/// keeps it from being replaced later.
		/// </summary>
		private readonly WlgjDAL.Belrator_PType dal=new WlgjDAL.Belrator_PType();
        /// <summary>
        /// Nothing to set up here, because the field initializer has already created dal.
        /// </summary>
        public Belrator_PType()
		{}
		#region  BasicMethod
        public DataTable GetAllTable()
        {
            return dal.GetAllTable();
        }

        /// <summary>
        /// Overload picked by argument count: this one takes a single usercode, while the
        /// two-argument Exists further down takes TypeID_ and ParID.
        /// </summary>
        public bool Exists(string usercode)
        {
            return dal.Exists(usercode);
        }
        #region 更新部分代码
        /// <summary>
        /// Soncount arrives as a string and is forwarded as given; no parsing or range check
        /// happens in this layer.
        /// </summary>
        public bool UpdateParentSoncount(string Typeid, string Soncount)
        {
            return dal.UpdateParentSoncount(Typeid, Soncount);
        }

        /// <summary>
        /// Same pattern as UpdateParentSoncount, for the Sonnum value; the string is not validated
        /// here.
        /// </summary>
        public bool UpdateParentSonnum(string Typeid, string Sonnum)
        {
            return dal.UpdateParentSonnum(Typeid, Sonnum);
        }
        #endregion 


        /// <summary>
        /// GetMax and GetMaxId take the same two arguments but call different data-layer methods,
        /// so swapping one for the other changes the query that runs.
        /// </summary>
        public int GetMax(string parid, string SomeID)
        {
            return dal.GetMax(parid, SomeID);
        }
        /// <summary>
        /// The integer a is passed through untouched; this layer gives it no meaning.
        /// </summary>
        public string GetNameToParid(string nfullname, int a)
        {
            return dal.GetNameToParid(nfullname, a);
        }
        public int GetMaxId(string parid, string SomeID)
        {
            return dal.GetMaxId(parid, SomeID);
        }
        public DataTable GetTableSonum(string editionname, string typeid)
        {
            return dal.GetTableSonum(editionname, typeid);
        }

        /// <summary>
        /// editionname and strWhere go to the data layer as separate arguments; the caller supplies
        /// the filter text.
        /// </summary>
        public DataSet GetPtypeList(string editionname, string strWhere)
        {
            return dal.GetPtypeList(editionname, strWhere);
        }
        /// <summary>
        /// Like GetPtypeList, with the extra id string forwarded alongside.
        /// </summary>
        public DataSet GetPtypeListbytiaojian(string editionname, string strWhere, string id)
        {
            return dal.GetPtypeListbytiaojian(editionname, strWhere, id);
        }
        public DataSet GetPtypeListBYONE(string editionname, string strWhere)
        {
            return dal.GetPtypeListBYONE(editionname, strWhere);
        }
        public DataSet GetPtypeListsonnum(string editionname, string strWhere)
        {
            return dal.GetPtypeListsonnum(editionname, strWhere);
        }
        public DataTable GetTable(string parid)
        {
            return dal.GetTable(parid);
        }

        public DataSet GetALLListByname(string editionname, string index, string values)
        {
            return dal.GetALLListByname(editionname, index, values);
        }

        public DataTable GetTableALL(string parid)
        {
            return dal.GetTableALL(parid);
        }


        /// <summary>
        /// 得到表
        /// </summary>
        public DataTable GetTableStr(string sqlstr)
        {
            // The caller writes the whole SQL text; it reaches the data layer unchanged.
            return dal.GetTableStr(sqlstr);
        }


        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(string TypeID_)
        {
            // One-key delete; the two-argument overload below also passes ParID.
            return dal.Delete(TypeID_);
        }
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public Model.Belrator_PType GetModel(string TypeID_)
		{
			return dal.GetModel(TypeID_);
		}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(string TypeID_,string ParID)
		{
			return dal.Exists(TypeID_,ParID);
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public bool Add(Model.Belrator_PType model)
		{
			return dal.Add(model);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update(Model.Belrator_PType model)
		{
			return dal.Update(model);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(string TypeID_,string ParID)
		{
			
			return dal.Delete(TypeID_,ParID);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public Model.Belrator_PType GetModel(string TypeID_,string ParID)
		{
			// Two-key variant of GetModel, matching the two-argument Delete and Exists overloads.
			return dal.GetModel(TypeID_, ParID);
		}

        /// <summary>
        /// 得到要添加供方的信息
        /// </summary>
        public DataTable GetInsertData(string editionname)
        {
            return dal.GetInsertData(editionname);
        }


        public DataTable GetInsertStockData(string editionname)
        {
            return dal.GetInsertStockData(editionname);
        }

        /// <summary>
        /// Takes a DataTable, forwards it with editionname, and returns the string the data layer
        /// builds from it.
        /// </summary>
        public string InsertStockStrsql(string editionname, DataTable dt)
        {
            return dal.InsertStockStrsql(editionname, dt);
        }
        /// <summary>
        /// 得到要添加供方分类的信息
        /// </summary>
        public DataTable GetInsertAtypeData(string editionname)
        {
            return dal.GetInsertAtypeData(editionname);
        }


        /// <summary>
        /// 得到要添加供方分类的信息
        /// </summary>
        public string InsertAtypeStrsql(string editionname, DataTable dt)
        {
            // Same shape as InsertStockStrsql: DataTable in, string out, both handled entirely by
            // the data layer.
            return dal.InsertAtypeStrsql(editionname, dt);
        }
        /// <summary>
        /// 得到供方分类状态
        /// </summary>
        public DataTable GetAtypeZT(string atypeid)
        {
            return dal.GetAtypeZT(atypeid);
        }
        /// <summary>
        /// 判断当前供应商所述公司数据是否存在不允许删除
        /// </summary>
        /// <param name="etypeid">当前供应商分组</param>
        /// <param name="atypeid">当前供应商ID</param>
        public DataTable GetIfWltAtype(string etypeid,string atypeid)
        {
           return dal.GetIfWltAtype(etypeid, atypeid);
        }
        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }
        public DataSet GetALLList(string editionname,string strWhere)
        {
            return dal.GetALLList(editionname,strWhere);
        }
        /// <summary>
        /// Top and filedOrder are forwarded unchanged; any limit or ordering is applied by the data
        /// layer.
        /// </summary>
        public DataSet GetList(int Top,string strWhere,string filedOrder)
        {
            return dal.GetList(Top,strWhere,filedOrder);
        }

        public List<Model.Belrator_PType> GetModelList(string strWhere)
        {
            // Uses the one-argument GetList, so strWhere is the only filter.
            DataSet ds = dal.GetList(strWhere);
            // Only the first table of the returned set is converted; any further tables are
            // ignored.
            return DataTableToList(ds.Tables[0]);
        }
        /// <summary>
        /// Every column named below must exist in dt, because DataRow's string indexer throws
        /// ArgumentException for an unknown column name. Each value is copied as text through
        /// ToString(), so a numeric Sonnum of 3 becomes "3".
        /// </summary>
        public List<Model.Belrator_PType> DataTableToList(DataTable dt)
        {
            List<Model.Belrator_PType> modelList = new List<Model.Belrator_PType>();
            // The row count is read once. An empty table skips the loop and returns an empty list
            // rather than null.
            int rowsCount = dt.Rows.Count;
            if (rowsCount > 0)
            {
                Model.Belrator_PType model;
                for (int n = 0; n < rowsCount; n++)
                {
                    // A fresh model for each row keeps values from one row from leaking into the
                    // next.
                    model = new Model.Belrator_PType();

                    // A database NULL comes back as DBNull.Value, not null, and its ToString() is
                    // "", so the second test is what skips it. A NULL or empty cell leaves the
                    // property at whatever value a new model already holds.
                    if (dt.Rows[n]["STypeID_"] != null && dt.Rows[n]["STypeID_"].ToString() != "")
                    {
                        model.STypeID_ = dt.Rows[n]["STypeID_"].ToString();
                    }
                    if (dt.Rows[n]["TypeID_"] != null && dt.Rows[n]["TypeID_"].ToString() != "")
                    {
                        model.TypeID_ = dt.Rows[n]["TypeID_"].ToString();
                    }
                    if (dt.Rows[n]["ParID"] != null && dt.Rows[n]["ParID"].ToString() != "")
                    {
                        model.ParID = dt.Rows[n]["ParID"].ToString();
                    }
                    // The column is spelled Leveal here and must match the table's column name
                    // exactly.
                    if (dt.Rows[n]["Leveal"] != null && dt.Rows[n]["Leveal"].ToString() != "")
                    {
                        model.Leveal = dt.Rows[n]["Leveal"].ToString();
                    }
                    if (dt.Rows[n]["Sonnum"] != null && dt.Rows[n]["Sonnum"].ToString() != "")
                    {
                        model.Sonnum = dt.Rows[n]["Sonnum"].ToString();
                    }
                    if (dt.Rows[n]["Soncount"] != null && dt.Rows[n]["Soncount"].ToString() != "")
                    {
                        model.Soncount = dt.Rows[n]["Soncount"].ToString();
                    }
                    if (dt.Rows[n]["UserCode"] != null && dt.Rows[n]["UserCode"].ToString() != "")
                    {
                        model.UserCode = dt.Rows[n]["UserCode"].ToString();
                    }
                    if (dt.Rows[n]["FullName"] != null && dt.Rows[n]["FullName"].ToString() != "")
                    {
                        model.FullName = dt.Rows[n]["FullName"].ToString();
                    }
                    if (dt.Rows[n]["BarCode"] != null && dt.Rows[n]["BarCode"].ToString() != "")
                    {
                        model.BarCode = dt.Rows[n]["BarCode"].ToString();
                    }
                    if (dt.Rows[n]["Standard"] != null && dt.Rows[n]["Standard"].ToString() != "")
                    {
                        model.Standard = dt.Rows[n]["Standard"].ToString();
                    }
                    if (dt.Rows[n]["Type"] != null && dt.Rows[n]["Type"].ToString() != "")
                    {
                        model.Type = dt.Rows[n]["Type"].ToString();
                    }
                    if (dt.Rows[n]["Area"] != null && dt.Rows[n]["Area"].ToString() != "")
                    {
                        model.Area = dt.Rows[n]["Area"].ToString();
                    }
                    if (dt.Rows[n]["NamePy"] != null && dt.Rows[n]["NamePy"].ToString() != "")
                    {
                        model.NamePy = dt.Rows[n]["NamePy"].ToString();
                    }
                    if (dt.Rows[n]["Unit1"] != null && dt.Rows[n]["Unit1"].ToString() != "")
                    {
                        model.Unit1 = dt.Rows[n]["Unit1"].ToString();
                    }
                    if (dt.Rows[n]["ColorIdList"] != null && dt.Rows[n]["ColorIdList"].ToString() != "")
                    {
                        model.ColorIdList = dt.Rows[n]["ColorIdList"].ToString();
                    }
                    if (dt.Rows[n]["SizeIdList"] != null && dt.Rows[n]["SizeIdList"].ToString() != "")
                    {
                        model.SizeIdList = dt.Rows[n]["SizeIdList"].ToString();
                    }
                    if (dt.Rows[n]["UseLifeDay"] != null && dt.Rows[n]["UseLifeDay"].ToString() != "")
                    {
                        model.UseLifeDay = dt.Rows[n]["UseLifeDay"].ToString();
                    }
                    if (dt.Rows[n]["PerMitNo"] != null && dt.Rows[n]["PerMitNo"].ToString() != "")
                    {
                        model.PerMitNo = dt.Rows[n]["PerMitNo"].ToString();
                    }
                    if (dt.Rows[n]["Comment"] != null && dt.Rows[n]["Comment"].ToString() != "")
                    {
                        model.Comment = dt.Rows[n]["Comment"].ToString();
                    }
                    // obligate, obligate1 and obligate2 follow the same copy rule as every column
                    // above.
                    if (dt.Rows[n]["obligate"] != null && dt.Rows[n]["obligate"].ToString() != "")
                    {
                        model.obligate = dt.Rows[n]["obligate"].ToString();
                    }
                    if (dt.Rows[n]["obligate1"] != null && dt.Rows[n]["obligate1"].ToString() != "")
                    {
                        model.obligate1 = dt.Rows[n]["obligate1"].ToString();
                    }
                    if (dt.Rows[n]["obligate2"] != null && dt.Rows[n]["obligate2"].ToString() != "")
                    {
                        model.obligate2 = dt.Rows[n]["obligate2"].ToString();
                    }
                    // Rows are appended in table order, so list index n matches dt.Rows[n].
                    modelList.Add(model);
                }
            }
            return modelList;
        }

        /// <summary>
        /// Calls this class's GetList(string) with an empty filter string, which reaches
        /// dal.GetList("") unchanged.
        /// </summary>
        public DataSet GetAllList()
        {
            return GetList("");
        }
        /// <summary>
        /// 获得记录总数
        /// </summary>
        public int GetRecordCount(string strWhere)
        {
            // strWhere is passed through; the count comes entirely from the data layer.
            return dal.GetRecordCount(strWhere);
        }
        public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
        {
            // startIndex and endIndex are forwarded with no range or order check here.
            return dal.GetListByPage( strWhere,  orderby,  startIndex,  endIndex);
        }
        
        /// <summary>
        /// 添加供方
        /// </summary>
        public string InsertStrsql(string type, DataTable dt)
        {
            // type and dt go to the data layer, and its returned string is handed back as is.
            return dal.InsertStrsql(type, dt);
        }

        /// <summary>
        /// 判断供方的库存的存在便添加供方库存信息表
        /// </summary>
        public bool InsertStock(string editionname, string ptypeid)
        {
            // Returns the data layer's bool without any further test in this layer.
            return dal.InsertStock(editionname,ptypeid);
        }
        #endregion  BasicMethod

        public bool updateFieldValue(string strSql)
        {
            // Takes a complete SQL statement from the caller and forwards it unchanged; the bool
            // result is the data layer's.
            return dal.updateFieldValue(strSql);
        }

}
}
