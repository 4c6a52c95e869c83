/*
 * A business-layer facade for Daily records. Each method hands its DbName (which database to use)
 * and its arguments straight to one data-access object and returns that object's result.
 * GetModelList differs: it fetches a DataSet through the same object and turns its first table
 * into Model.Daily objects with DataTableToList. GetAllList reuses GetList.
 */
using System.Data;
using System.Collections.Generic;
namespace BLL.Interface
{
	 	//Daily
		public class Daily
	{
		/// <summary>
		/// Created once for each Daily instance and shared by every method below, so the class
		/// holds no other state.
		/// </summary>
		private readonly DBUtility.PhoneInterface.Daily dal=new DBUtility.PhoneInterface.Daily();
		public Daily()
		{}
    
		#region  BasicMethod

		/// <summary>
		/// 得到最大ID
		/// </summary>

       public int GetMaxId(string DbName)
		{
		return dal.GetMaxId(DbName);
		}


		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(string DbName,int Nub)
		{
			return dal.Exists(DbName,Nub);
		}


		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int  Add(string DbName,Model.Daily model)
		{
			return dal.Add(DbName,model);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update(string DbName,Model.Daily model)
		{
			return dal.Update(DbName,model);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(string DbName,int Nub)
		{
			
			return dal.Delete(DbName,Nub);
		}
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string DbName,string Nublist)
		{
			// Nublist is forwarded as one unchanged string; this layer does not split or check it.
			return dal.DeleteList(DbName,Nublist );
		}


		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public Model.Daily GetModel(string DbName,int Nub)
		{
			
            return dal.GetModel(DbName,Nub);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string DbName,string strWhere)
		{
			return dal.GetList(DbName,strWhere);
		}
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<Model.Daily> GetModelList(string DbName,string strWhere)
		{
			DataSet ds = dal.GetList(DbName, strWhere);
			// Only the first table of the returned set is mapped. Any further tables are ignored.
			return DataTableToList(ds.Tables[0]);
		}
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<Model.Daily> DataTableToList(DataTable dt)
		{
			List<Model.Daily> modelList = new List<Model.Daily>();
			// With zero rows the loop is skipped and an empty list is returned, never null.
			int rowsCount = dt.Rows.Count;
			if (rowsCount > 0)
			{
				Model.Daily model;
				for (int n = 0; n < rowsCount; n++)
				{
					model = new Model.Daily();
					// A DBNull cell's ToString gives "", so a null Nub leaves the model's default
					// value. Non-numeric text makes int.Parse throw a FormatException, which ends
					// the whole conversion.
					if(dt.Rows[n]["Nub"].ToString()!="")
					{
						model.Nub=int.Parse(dt.Rows[n]["Nub"].ToString());
					}
					// Every text column follows the same rule. Both DBNull and "" become "", so
					// these model fields are never null after mapping. Each named column must
					// exist in the table, or the row indexer throws.
					if(dt.Rows[n]["EmployeeID"].ToString()!="")
					{
					model.EmployeeID=dt.Rows[n]["EmployeeID"].ToString();
					}
					else
					{
						model.EmployeeID="";
					}
					if(dt.Rows[n]["EmployeeName"].ToString()!="")
					{
					model.EmployeeName=dt.Rows[n]["EmployeeName"].ToString();
					}
					else
					{
						model.EmployeeName="";
					}
					if(dt.Rows[n]["DepartmentID"].ToString()!="")
					{
					model.DepartmentID=dt.Rows[n]["DepartmentID"].ToString();
					}
					else
					{
						model.DepartmentID="";
					}
					if(dt.Rows[n]["DepartmentName"].ToString()!="")
					{
					model.DepartmentName=dt.Rows[n]["DepartmentName"].ToString();
					}
					else
					{
						model.DepartmentName="";
					}
					if(dt.Rows[n]["Theme"].ToString()!="")
					{
					model.Theme=dt.Rows[n]["Theme"].ToString();
					}
					else
					{
						model.Theme="";
					}
					// Time and PlanTime are kept as the column's ToString text and are not parsed,
					// so whatever format the column yields is stored as-is.
					if(dt.Rows[n]["Time"].ToString()!="")
					{
					model.Time=dt.Rows[n]["Time"].ToString();
					}
					else
					{
						model.Time="";
					}
					if(dt.Rows[n]["PlanTime"].ToString()!="")
					{
					model.PlanTime=dt.Rows[n]["PlanTime"].ToString();
					}
					else
					{
						model.PlanTime="";
					}
					if(dt.Rows[n]["Content"].ToString()!="")
					{
					model.Content=dt.Rows[n]["Content"].ToString();
					}
					else
					{
						model.Content="";
					}
					if(dt.Rows[n]["CustomerID"].ToString()!="")
					{
					model.CustomerID=dt.Rows[n]["CustomerID"].ToString();
					}
					else
					{
						model.CustomerID="";
					}
					if(dt.Rows[n]["CustomerName"].ToString()!="")
					{
					model.CustomerName=dt.Rows[n]["CustomerName"].ToString();
					}
					else
					{
						model.CustomerName="";
					}
					if(dt.Rows[n]["obligate"].ToString()!="")
					{
					model.obligate=dt.Rows[n]["obligate"].ToString();
					}
					else
					{
						model.obligate="";
					}
					if(dt.Rows[n]["obligate1"].ToString()!="")
					{
					model.obligate1=dt.Rows[n]["obligate1"].ToString();
					}
					else
					{
						model.obligate1="";
					}
					if(dt.Rows[n]["obligate2"].ToString()!="")
					{
					model.obligate2=dt.Rows[n]["obligate2"].ToString();
					}
					else
					{
						model.obligate2="";
					}
					if(dt.Rows[n]["obligate3"].ToString()!="")
					{
					model.obligate3=dt.Rows[n]["obligate3"].ToString();
					}
					else
					{
						model.obligate3="";
					}
					if(dt.Rows[n]["obligate4"].ToString()!="")
					{
					model.obligate4=dt.Rows[n]["obligate4"].ToString();
					}
					else
					{
						model.obligate4="";
					}
					// Rows become models one for one and in table order, so list index n matches
					// row n.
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
			// Goes through GetList with an empty strWhere, so it takes the same path as any
			// filtered query.
			return GetList(DbName,"");
		}

		/// <summary>
		/// 获取记录总数
		/// </summary>
		public int GetRecordCount(string DbName,string strWhere)
		{
			return dal.GetRecordCount(DbName,strWhere);
		}
		/// <summary>
		/// 分页获取数据列表
		/// </summary>
		public DataSet GetListByPage(string DbName,string strWhere, string orderby, int startIndex, int endIndex)
		{
			// The start and end indexes and the order clause are passed unchanged. Whether the
			// bounds are inclusive is decided by dal.GetListByPage.
			return dal.GetListByPage(DbName,strWhere,orderby, startIndex, endIndex);
		}

		#endregion  BasicMethod
	}
}
