/*
 * Wraps a WlgjDAL.Belrator_SignCount data-access object, and nearly every public method hands its
 * arguments to the same-named method on that object and returns the result unchanged. GetModelList
 * is the exception: it fetches a DataSet through the data-access GetList and passes its first
 * table to DataTableToList. DataTableToList turns each row into a Model.Belrator_SignCount by
 * copying named columns that are not empty. GetAllList calls GetList with an empty filter. String
 * arguments such as strWhere, orderby and Nublist are not checked here, so their expected format
 * is set by the data-access layer.
 */
using System;
using System.Data;
using System.Collections.Generic;
using WlgjDAL;
using System.Windows.Forms;//Please add references
namespace IxmeRio
{
	/// <summary>
	/// Belrator_SignCount
	/// </summary>
	public class Belrator_SignCount
	{
		/// <summary>
		/// The only state this class holds; it is created with each instance and every method uses
		/// this same object.
		/// </summary>
		private readonly WlgjDAL.Belrator_SignCount dal=new WlgjDAL.Belrator_SignCount();
		public Belrator_SignCount()
		{}
        public DataTable GetAttendanceData(string month, string employeeid)
        {
            return dal.GetAttendanceData(month,employeeid);
        }

        public DataTable GetNewAttendanceData(string month, string employeeid)
        {
            return dal.GetNewAttendanceData(month, employeeid);
        }
		public DataTable GetNewAttendanceDataByLoginid(string loginid,string begindate,string enddate)
        {
            return dal.GetNewAttendanceDataByLoginid(loginid,begindate,enddate);
        }
        public int GetMaxId()
        {
            return dal.GetMaxId();
        }

        public DataTable GetYCAttendanceData(string month,string employeeid)
        {
            return dal.GetYCAttendanceData(month, employeeid);
        }

        public DataTable GetTable(string starttime, string endtime, string employeeid)
        {
            return dal.GetTable(starttime, endtime, employeeid);
        }

        public DataTable GetQIanCount(string starttime, string endtime, string employeeid,string zt)
        {
            return dal.GetQIanCount(starttime, endtime, employeeid,zt);
        }

        public DataTable GetendQIanCount(string starttime, string endtime, string employeeid)
        {
            return dal.GetendQIanCount(starttime, endtime, employeeid);
        }
		#region  BasicMethod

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
		public int Add(Model.Belrator_SignCount model)
		{
			return dal.Add(model);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update(Model.Belrator_SignCount model)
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
		public Model.Belrator_SignCount GetModel(int Nub)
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
		public List<Model.Belrator_SignCount> GetModelList(string strWhere)
		{
			DataSet ds = dal.GetList(strWhere);
			// Only the first table of the DataSet is converted; Tables[0] throws if the DataSet
			// has no tables.
			return DataTableToList(ds.Tables[0]);
		}
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<Model.Belrator_SignCount> DataTableToList(DataTable dt)
		{
			List<Model.Belrator_SignCount> modelList = new List<Model.Belrator_SignCount>();
			// The row count is read once, and the loop below runs over exactly that many rows.
			int rowsCount = dt.Rows.Count;
			// With zero rows the loop is skipped, and an empty list is returned, never null.
			if (rowsCount > 0)
			{
				Model.Belrator_SignCount model;
				for (int n = 0; n < rowsCount; n++)
				{
					// A new model is made for each row, so a column left unset keeps the model's
					// default value and never a value from the previous row.
					model = new Model.Belrator_SignCount();
					// A column that is DBNull or holds an empty string is left unset, so the model
					// keeps its default for it; int.Parse would throw on an
					// empty string.
					if(dt.Rows[n]["Nub"]!=null && dt.Rows[n]["Nub"].ToString()!="")
					{
						// int.Parse throws FormatException on text that is not an integer: "42"
						// becomes 42, but "4.2" or "x" stops the whole conversion.
						model.Nub=int.Parse(dt.Rows[n]["Nub"].ToString());
					}
					if(dt.Rows[n]["EmployeeID"]!=null && dt.Rows[n]["EmployeeID"].ToString()!="")
					{
						model.EmployeeID=dt.Rows[n]["EmployeeID"].ToString();
					}
					if(dt.Rows[n]["EmployeeName"]!=null && dt.Rows[n]["EmployeeName"].ToString()!="")
					{
						model.EmployeeName=dt.Rows[n]["EmployeeName"].ToString();
					}
					if(dt.Rows[n]["DepartmentID"]!=null && dt.Rows[n]["DepartmentID"].ToString()!="")
					{
						model.DepartmentID=dt.Rows[n]["DepartmentID"].ToString();
					}
					if(dt.Rows[n]["DepartmentName"]!=null && dt.Rows[n]["DepartmentName"].ToString()!="")
					{
						model.DepartmentName=dt.Rows[n]["DepartmentName"].ToString();
					}
					if(dt.Rows[n]["Time"]!=null && dt.Rows[n]["Time"].ToString()!="")
					{
						// Time is stored as the text from ToString and is not parsed; if the
						// column holds a DateTime, that text follows the current culture's format.
						model.Time=dt.Rows[n]["Time"].ToString();
					}
					if(dt.Rows[n]["Comment"]!=null && dt.Rows[n]["Comment"].ToString()!="")
					{
						model.Comment=dt.Rows[n]["Comment"].ToString();
					}
					if(dt.Rows[n]["obligate"]!=null && dt.Rows[n]["obligate"].ToString()!="")
					{
						model.obligate=dt.Rows[n]["obligate"].ToString();
					}
					if(dt.Rows[n]["obligate1"]!=null && dt.Rows[n]["obligate1"].ToString()!="")
					{
						model.obligate1=dt.Rows[n]["obligate1"].ToString();
					}
					if(dt.Rows[n]["obligate2"]!=null && dt.Rows[n]["obligate2"].ToString()!="")
					{
						model.obligate2=dt.Rows[n]["obligate2"].ToString();
					}
					if(dt.Rows[n]["obligate3"]!=null && dt.Rows[n]["obligate3"].ToString()!="")
					{
						model.obligate3=dt.Rows[n]["obligate3"].ToString();
					}
					if(dt.Rows[n]["obligate4"]!=null && dt.Rows[n]["obligate4"].ToString()!="")
					{
						model.obligate4=dt.Rows[n]["obligate4"].ToString();
					}
					if(dt.Rows[n]["obligate5"]!=null && dt.Rows[n]["obligate5"].ToString()!="")
					{
						model.obligate5=dt.Rows[n]["obligate5"].ToString();
					}
					if(dt.Rows[n]["obligate6"]!=null && dt.Rows[n]["obligate6"].ToString()!="")
					{
						model.obligate6=dt.Rows[n]["obligate6"].ToString();
					}

					// Models are added in the table's row order, so the list order matches the
					// order the query returned.
					modelList.Add(model);
				}
			}
			return modelList;
		}

		/// <summary>
		/// 获得所有数据列表
		/// </summary>
		public DataSet GetAllList()
		{
			// The empty string goes through GetList like any other filter, so this returns
			// whatever the data-access GetList gives for "".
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
			// The filter, sort text and both indexes are passed on unchanged; whether the indexes
			// start at zero or one, and whether endIndex is included, is decided by the
			// data-access method.
			return dal.GetListByPage(strWhere, orderby, startIndex, endIndex);
		}

		#endregion  BasicMethod
	}
}
