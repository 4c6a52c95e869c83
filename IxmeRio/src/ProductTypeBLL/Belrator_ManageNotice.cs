/*
 * Gives notice records a business-layer entry point in which most methods simply forward to one
 * data-access object and return its result unchanged. The only logic of its own is
 * DataTableToList, which turns query rows into notice models by column position. GetModelList
 * chains GetList into that conversion, and GetAllList reuses GetList with an empty filter. No call
 * order is required beyond constructing the object.
 */
using System.Data;
using System.Collections.Generic;
namespace ProductTypeBLL
{
	/// <summary>
	/// Belrator_ManageNotice
	/// </summary>
	public class Belrator_ManageNotice
	{
		/// <summary>
		/// Created once per business object, so every forwarded call on the same instance goes
		/// through this single data-access object.
		/// </summary>
		private readonly PlanDataAccessLayer.Belrator_ManageNotice dal=new PlanDataAccessLayer.Belrator_ManageNotice();
		public Belrator_ManageNotice()
        {

        }
        #region  BasicMethod

        public int GetMaxId()
        {
            return dal.GetMaxId();
        }

        public System.Data.DataTable GetTable(string starttime, string endtime)
        {
            return dal.GetTable(starttime, endtime);
        }

        public bool Exists(string NoticeID_, int Num)
        {
            return dal.Exists(NoticeID_, Num);
        }

        public DataTable GetALluser()
        {
            return dal.GetALluser();
        }

        public int Add(Model.Belrator_ManageNotice model)
		{
			return dal.Add(model);
		}
		public bool Update(Model.Belrator_ManageNotice model)
		{
			return dal.Update(model);
		}

		/// <summary>
		/// This overload identifies the record by Num alone, while the overload below passes both
		/// NoticeID_ and Num to the data layer.
		/// </summary>
		public bool Delete(int Num)
		{
			return dal.Delete(Num);
		}
		public bool Delete(string NoticeID_, int Num)
		{
			return dal.Delete(NoticeID_, Num);
		}
		public bool DeleteList(string Numlist)
		{
			return dal.DeleteList(Numlist);
		}

		public Model.Belrator_ManageNotice GetModel(int Num)
		{
			return dal.GetModel(Num);
		}

		public DataSet GetList(string strWhere)
		{
			return dal.GetList(strWhere);
		}

		public DataSet GetList(int Top, string strWhere, string filedOrder)
		{
			return dal.GetList(Top,strWhere,filedOrder);
		}

		/// <summary>
		/// Only the first table of the returned DataSet is converted, so the data layer's GetList
		/// must return at least one table or the Tables[0] lookup fails.
		/// </summary>
		public List<Model.Belrator_ManageNotice> GetModelList(string strWhere)
		{
			DataSet ds = dal.GetList(strWhere);
			return DataTableToList(ds.Tables[0]);
		}
        /// <summary>
        /// Reads every row by column index 0 to 14 and assigns them in the order Num, NoticeID_,
        /// NoticeTitle, Content, NoticeTime, Time, EmployeeID, EmployeeName, Priority, Comment and
        /// obligate through obligate4. The table therefore needs at least 15 columns in exactly
        /// that order. An empty table yields an empty list, not null.
        /// </summary>
        public List<Model.Belrator_ManageNotice> DataTableToList(DataTable dt)
        {
            List<Model.Belrator_ManageNotice> modelList = new List<Model.Belrator_ManageNotice>();
            int rowsCount = dt.Rows.Count;
            if (rowsCount > 0)
            {
                Model.Belrator_ManageNotice model;
                for (int n = 0; n < rowsCount; n++)
                {
                    model = new Model.Belrator_ManageNotice();

                    // A database null converts to an empty string through ToString, so both nulls
                    // and empty text leave the model property at its default. For example, a
                    // DBNull in column 4 leaves NoticeTime unset.
                    if (dt.Rows[n][0] != null && dt.Rows[n][0].ToString() != "")
                    {
                        // int.Parse throws on any non-integer text in column 0, such as "12.5",
                        // which stops conversion of the whole table.
                        model.Num = int.Parse(dt.Rows[n][0].ToString());
                    }
                    if (dt.Rows[n][1] != null && dt.Rows[n][1].ToString() != "")
                    {
                        model.NoticeID_ = dt.Rows[n][1].ToString();
                    }
                    if (dt.Rows[n][2] != null && dt.Rows[n][2].ToString() != "")
                    {
                        model.NoticeTitle = dt.Rows[n][2].ToString();
                    }
                    if (dt.Rows[n][3] != null && dt.Rows[n][3].ToString() != "")
                    {
                        model.Content = dt.Rows[n][3].ToString();
                    }
                    if (dt.Rows[n][4] != null && dt.Rows[n][4].ToString() != "")
                    {
                        model.NoticeTime = dt.Rows[n][4].ToString();
                    }
                    if (dt.Rows[n][5] != null && dt.Rows[n][5].ToString() != "")
                    {
                        model.Time = dt.Rows[n][5].ToString();
                    }
                    if (dt.Rows[n][6] != null && dt.Rows[n][6].ToString() != "")
                    {
                        model.EmployeeID = dt.Rows[n][6].ToString();
                    }
                    if (dt.Rows[n][7] != null && dt.Rows[n][7].ToString() != "")
                    {
                        model.EmployeeName = dt.Rows[n][7].ToString();
                    }
                    if (dt.Rows[n][8] != null && dt.Rows[n][8].ToString() != "")
                    {
                        model.Priority = dt.Rows[n][8].ToString();
                    }
                    if (dt.Rows[n][9] != null && dt.Rows[n][9].ToString() != "")
                    {
                        model.Comment = dt.Rows[n][9].ToString();
                    }
                    if (dt.Rows[n][10] != null && dt.Rows[n][10].ToString() != "")
                    {
                        model.obligate = dt.Rows[n][10].ToString();
                    }
                    if (dt.Rows[n][11] != null && dt.Rows[n][11].ToString() != "")
                    {
                        model.obligate1 = dt.Rows[n][11].ToString();
                    }
                    if (dt.Rows[n][12] != null && dt.Rows[n][12].ToString() != "")
                    {
                        model.obligate2 = dt.Rows[n][12].ToString();
                    }
                    if (dt.Rows[n][13] != null && dt.Rows[n][13].ToString() != "")
                    {
                        model.obligate3 = dt.Rows[n][13].ToString();
                    }
                    if (dt.Rows[n][14] != null && dt.Rows[n][14].ToString() != "")
                    {
                        model.obligate4 = dt.Rows[n][14].ToString();
                    }

                    // A model is added for every row, even when all of its columns were null or
                    // empty.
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
			// Passes an empty filter to GetList, and how the data layer treats an empty condition
			// decides which rows come back.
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
			// The where clause, order text and both index bounds pass through unchecked, so their
			// meaning and validation belong to the data layer.
			return dal.GetListByPage( strWhere,  orderby,  startIndex,  endIndex);
		}
		#endregion  成员方法
	}
}
