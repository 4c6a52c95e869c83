/*
 * Wraps the plan data layer for plan records. Most methods forward their arguments to one shared
 * data-layer instance and return its result. GetModelList instead takes the first table of the
 * returned DataSet and maps each row into a Model.Plan through DataTableToList. GetAllList goes
 * through GetList with an empty filter. Filter strings and id lists are handed to the data layer
 * as given, and no state is kept between calls, so they can be made in any order.
 */
using System.Data;
using System.Collections.Generic;
namespace ProductTypeBLL
{
    /// <summary>
    /// Business wrapper over PlanDataAccessLayer.Belrator_Plan. Every member except DataTableToList
    /// passes its arguments straight to the data layer and returns its result unchanged.
    /// </summary>
    public class Belrator_Plan
    {
        /// <summary>
        /// One data-layer object is created with each wrapper and used by every forwarding method.
        /// </summary>
        private readonly PlanDataAccessLayer.Belrator_Plan dal = new PlanDataAccessLayer.Belrator_Plan();
        public Belrator_Plan()
        { }
        #region  BasicMethod

        /// <summary>
        /// 根据起止时间获取计划数据
        /// </summary>
        public DataTable GetTable(string starttime, string endtime)
        {
            return dal.GetTable(starttime, endtime);
        }

        /// <summary>
        /// 获取最大ID号
        /// </summary>
        public int GetMaxId()
        {
            return dal.GetMaxId();
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(int Nub)
        {
            return dal.Exists(Nub);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(Model.Plan model)
        {
            return dal.Add(model);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(Model.Plan model)
        {
            return dal.Update(model);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int Nub)
        {

            return dal.Delete(Nub);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public bool DeleteList(string Nublist)
        {
            return dal.DeleteList(Nublist);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Model.Plan GetModel(int Nub)
        {

            return dal.GetModel(Nub);
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Model.Plan> GetModelList(string strWhere)
        {
            DataSet ds = dal.GetList(strWhere);
            // Only Tables[0] is mapped, and any further tables in the DataSet are ignored. The
            // DataSet must hold at least one table, or the indexer throws.
            return DataTableToList(ds.Tables[0]);
        }
        /// <summary>
        /// 将DataTable转化为List
        /// </summary>
        public List<Model.Plan> DataTableToList(DataTable dt)
        {
            List<Model.Plan> modelList = new List<Model.Plan>();
            int rowsCount = dt.Rows.Count;
            // An empty table skips the loop, so the caller gets an empty list rather than null.
            if (rowsCount > 0)
            {
                Model.Plan model;
                for (int n = 0; n < rowsCount; n++)
                {
                    model = new Model.Plan();
                    // Nub is parsed only when the cell's text is non-empty. A database NULL
                    // arrives as DBNull, whose ToString is "", so Nub then keeps its default. For
                    // example, a cell holding 17 gives Nub 17, but text that is not an integer
                    // makes int.Parse throw.
                    if (dt.Rows[n]["Nub"] != null && dt.Rows[n]["Nub"].ToString() != "")
                    {
                        model.Nub = int.Parse(dt.Rows[n]["Nub"].ToString());
                    }
                    // Each named column must exist in the table, or the indexer throws. A database
                    // NULL becomes "" through DBNull's ToString, so these string fields end up
                    // empty rather than null.
                    if (dt.Rows[n]["EmployeeID"] != null)
                    {
                        model.EmployeeID = dt.Rows[n]["EmployeeID"].ToString();
                    }
                    if (dt.Rows[n]["EmployeeName"] != null)
                    {
                        model.EmployeeName = dt.Rows[n]["EmployeeName"].ToString();
                    }
                    if (dt.Rows[n]["DepartmentID"] != null)
                    {
                        model.DepartmentID = dt.Rows[n]["DepartmentID"].ToString();
                    }
                    if (dt.Rows[n]["DepartmentName"] != null)
                    {
                        model.DepartmentName = dt.Rows[n]["DepartmentName"].ToString();
                    }
                    if (dt.Rows[n]["Theme"] != null)
                    {
                        model.Theme = dt.Rows[n]["Theme"].ToString();
                    }
                    if (dt.Rows[n]["Time"] != null)
                    {
                        // Time is kept as the cell's ToString text. If the column holds a
                        // DateTime, that text follows the current culture's format.
                        model.Time = dt.Rows[n]["Time"].ToString();
                    }
                    if (dt.Rows[n]["Content"] != null)
                    {
                        model.Content = dt.Rows[n]["Content"].ToString();
                    }
                    if (dt.Rows[n]["CustomerID"] != null)
                    {
                        model.CustomerID = dt.Rows[n]["CustomerID"].ToString();
                    }
                    if (dt.Rows[n]["CustomerName"] != null)
                    {
                        model.CustomerName = dt.Rows[n]["CustomerName"].ToString();
                    }
                    if (dt.Rows[n]["obligate"] != null)
                    {
                        model.obligate = dt.Rows[n]["obligate"].ToString();
                    }
                    if (dt.Rows[n]["obligate1"] != null)
                    {
                        model.obligate1 = dt.Rows[n]["obligate1"].ToString();
                    }
                    if (dt.Rows[n]["obligate2"] != null)
                    {
                        model.obligate2 = dt.Rows[n]["obligate2"].ToString();
                    }
                    if (dt.Rows[n]["obligate3"] != null)
                    {
                        model.obligate3 = dt.Rows[n]["obligate3"].ToString();
                    }
                    if (dt.Rows[n]["obligate4"] != null)
                    {
                        model.obligate4 = dt.Rows[n]["obligate4"].ToString();
                    }
                    if (dt.Rows[n]["obligate5"] != null)
                    {
                        model.obligate5 = dt.Rows[n]["obligate5"].ToString();
                    }
                    // Each row yields exactly one model, so the list keeps the table's row order.
                    modelList.Add(model);
                }
            }
            return modelList;
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetAllList()
        {
            // Goes through this class's GetList with an empty filter rather than calling the data
            // layer directly.
            return GetList("");
        }

        /// <summary>
        /// 获取记录总数
        /// </summary>
        public int GetRecordCount(string strWhere)
        {
            return dal.GetRecordCount(strWhere);
        }
        /// <summary>
        /// 分页获取数据列表
        /// </summary>
        public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
        {
            // The filter, sort text and both index bounds are forwarded unchanged, so the data
            // layer decides what the bounds mean.
            return dal.GetListByPage(strWhere, orderby, startIndex, endIndex);
        }
        #endregion  BasicMethod
    }
}
