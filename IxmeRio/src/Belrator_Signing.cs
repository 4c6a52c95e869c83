/*
 * A business layer over a sign-in record table that forwards nearly every call unchanged to the
 * data-access object held in the dal field. The two conversion methods build typed objects
 * instead: GetModelList fetches a DataSet through dal.GetList and hands its first table to
 * DataTableToList, which copies each row into a new Model.Belrator_Signing. GetAllList also stays
 * in this class by calling GetList. The only shared state is the dal field, created with the
 * object, so the shown code needs no particular order of calls.
 */
using System;
using System.Data;
using System.Collections.Generic;
using WlgjDAL;
using Model;
namespace IxmeRio
{
	/// <summary>
	/// Belrator_Signing
	/// </summary>
	public class Belrator_Signing
	{
		/// <summary>
		/// One data-access instance is created per business object and used by every method;
		/// nothing shown replaces or disposes it.
		/// </summary>
		private readonly WlgjDAL.Belrator_Signing dal=new WlgjDAL.Belrator_Signing();
		public Belrator_Signing()
		{}


        #region  BasicMethod

        /// <summary>
        /// 得到最大ID
        /// </summary>
        public int GetMaxId()
        {
            return dal.GetMaxId();
        }

        /// <summary>
        /// 查找公司2
        /// </summary>
        public DataTable GetOneTable(string EditionName, string time1, string time2, string btypeid)
        {
            return dal.GetOneTable(EditionName, time1, time2, btypeid);
        }

       

        /// <summary>
        /// 输入
        /// </summary>
        public DataTable GetTable(string EditionName, string starttime, string endtime, string employeeid,string zt)
        {
            return dal.GetTable(EditionName, starttime, endtime, employeeid, zt);
        }

        /// <summary>
        /// 输入
        /// </summary>
        public DataTable GetTableDay(string starttime, string endtime,  string employeeid)
        {
            return dal.GetTableDay(starttime, endtime, employeeid);
        }

        /// <summary>
        /// 输入
        /// </summary>
        public DataTable GetOneDay(string year, string time)
        {
            return dal.GetOneDay(year, time);
        }

        public DataTable GetSomeDay(string starttime, string endtime,string time)
        {
            return dal.GetSomeDay(starttime, endtime, time);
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
		public int  Add(Model.Belrator_Signing model)
		{
			return dal.Add(model);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update(Model.Belrator_Signing model)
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
		public bool DeleteList(string Nublist )
		{
			return dal.DeleteList(Nublist );
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public Model.Belrator_Signing GetModel(int Nub)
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
		public List<Model.Belrator_Signing> GetModelList(string strWhere)
		{
			DataSet ds = dal.GetList(strWhere);
			// Only the first table is converted, so a DataSet with no tables makes Tables[0] throw
			// rather than return an empty list.
			return DataTableToList(ds.Tables[0]);
		}
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<Model.Belrator_Signing> DataTableToList(DataTable dt)
		{
			// The list is created up front, so an empty table yields an empty list, never null.
			List<Model.Belrator_Signing> modelList = new List<Model.Belrator_Signing>();
			int rowsCount = dt.Rows.Count;
			if (rowsCount > 0)
			{
				Model.Belrator_Signing model;
				for (int n = 0; n < rowsCount; n++)
				{
					model = new Model.Belrator_Signing();
					// Comparing ToString() with "" skips both DBNull and empty text, because
					// DBNull.ToString() returns an empty string, and the property then keeps its
					// default; for example, Nub "17" becomes 17, while a DBNull Nub leaves Nub
					// unset.
					if(dt.Rows[n]["Nub"].ToString()!="")
					{
						// int.Parse throws FormatException on non-numeric text such as "17a",
						// which stops the whole conversion with no partial list returned.
						model.Nub=int.Parse(dt.Rows[n]["Nub"].ToString());
					}
					if(dt.Rows[n]["EmployeeID"].ToString()!="")
					{
						model.EmployeeID=dt.Rows[n]["EmployeeID"].ToString();
					}
					if(dt.Rows[n]["EmployeeName"].ToString()!="")
					{
						model.EmployeeName=dt.Rows[n]["EmployeeName"].ToString();
					}
					if(dt.Rows[n]["DepartmentID"].ToString()!="")
					{
						model.DepartmentID=dt.Rows[n]["DepartmentID"].ToString();
					}
					if(dt.Rows[n]["DepartmentName"].ToString()!="")
					{
						model.DepartmentName=dt.Rows[n]["DepartmentName"].ToString();
					}
					if(dt.Rows[n]["Time"].ToString()!="")
					{
						model.Time=dt.Rows[n]["Time"].ToString();
					}
					if(dt.Rows[n]["longitude"].ToString()!="")
					{
						model.longitude=dt.Rows[n]["longitude"].ToString();
					}
					if(dt.Rows[n]["latitude"].ToString()!="")
					{
						model.latitude=dt.Rows[n]["latitude"].ToString();
					}
					// Unlike its neighbours, Address is assigned without a check, so a DBNull
					// value becomes an empty string instead of the property's default.
					model.Address=dt.Rows[n]["Address"].ToString();
					if(dt.Rows[n]["Accuracy"].ToString()!="")
					{
						model.Accuracy=dt.Rows[n]["Accuracy"].ToString();
					}
					if(dt.Rows[n]["SignTimeCount"].ToString()!="")
					{
						// SignTimeCount follows the same rule as Nub: empty is skipped and
						// non-numeric text throws.
						model.SignTimeCount=int.Parse(dt.Rows[n]["SignTimeCount"].ToString());
					}
					// Comment and the obligate columns are copied unconditionally; every column
					// read in this loop must exist in dt, or the DataRow indexer throws
					// ArgumentException.
					model.Comment=dt.Rows[n]["Comment"].ToString();
					model.obligate=dt.Rows[n]["obligate"].ToString();
					model.obligate1=dt.Rows[n]["obligate1"].ToString();
					model.obligate2=dt.Rows[n]["obligate2"].ToString();
					model.obligate3=dt.Rows[n]["obligate3"].ToString();
					model.obligate4=dt.Rows[n]["obligate4"].ToString();
					model.obligate5=dt.Rows[n]["obligate5"].ToString();
					model.obligate6=dt.Rows[n]["obligate6"].ToString();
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
			// An empty condition is passed to GetList, so the result is whatever dal.GetList
			// returns for that argument.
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
			// Both indexes are passed through unchanged, so whether they count from zero or one,
			// and whether endIndex is inclusive, is decided in dal.
			return dal.GetListByPage(strWhere,orderby,startIndex,endIndex);
		}

		#endregion  BasicMethod
	}
}
