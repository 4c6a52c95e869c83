/*
 * Forwards record operations to a data-access object from DBUtility.PhoneInterface and passes a
 * database name with every call, so one instance can work against different databases. Most
 * methods return the data-access result unchanged. The only logic here is DataTableToList, which
 * turns rows into Model.Belrator_CusCard_list objects. GetModelList gets a DataSet from
 * dal.GetList and converts its first table, and GetAllList reuses this class's own GetList with an
 * empty filter.
 */
using System;
 using System.Data;
 using System.Collections.Generic;
 using Model;
 namespace BLL.Interface		
 {
  	public class Belrator_CusCard_list
    {
   
     	/// <summary>
     	/// Created once per instance and used by every method except DataTableToList. The class
     	/// keeps no other state.
     	/// </summary>
     	private readonly DBUtility.PhoneInterface.Belrator_CusCard_list dal=new DBUtility.PhoneInterface.Belrator_CusCard_list();
      	public Belrator_CusCard_list()
      	{}
	  
	  #region  BasicMethod
	  /// <summary>
	  /// 得到最大ID
	  /// </summary>
	  public int GetMaxId(string DbName)
	  {
		// Returns whatever the data-access layer computes for the given database, with no check or
		// fallback added here.
		return dal.GetMaxId(DbName); 
	  }

	  /// <summary>
	  /// 是否存在该记录
	  /// </summary>
	  public bool Exists(string DbName,string BillNumberID)
	  {
		// Exists and Delete identify a record by the string BillNumberID, while GetModel takes the
		// integer Num.
		return dal.Exists(DbName,BillNumberID);
	  }


	  /// <summary>
	  /// 增加一条数据
	  /// </summary>
	  public int Add(string DbName,Model.Belrator_BillIndex_List model)
	  {
		return dal.Add(DbName,model);
	  }
	  /// <summary>
	  /// 更新一条数据
	  /// </summary>
	  public bool Update(string DbName,Model.Belrator_CusCard_list model)
	  {
		return dal.Update(DbName,model);
	  }

	  /// <summary>
	  /// 删除一条数据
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
		// Numlist is passed on as a single string, so its format is set by the data-access layer,
		// not here.
		return dal.DeleteList(DbName,Numlist );
	  }


	  /// <summary>
	  /// 得到一个对象实体
	  /// </summary>
	  public Model.Belrator_CusCard_list GetModel(string DbName,int Num)
	  {
		
		return dal.GetModel(DbName,Num);
	  }

	  /// <summary>
	  /// 获得数据列表
	  /// </summary>
	  public DataSet GetList(string DbName,string strWhere)
	  {
		// strWhere is passed through unchanged, and GetAllList relies on an empty string here to
		// request the whole list.
		return dal.GetList(DbName,strWhere);
	  }

	      /// <summary>
      /// 获得前几行数据
      /// </summary>
      public DataSet GetList(string DbName,int Top,string strWhere,string filedOrder)
      {
       // Top and filedOrder go straight through to limit and order the rows. Nothing is checked at
       // this layer.
       return dal.GetList(DbName,Top,strWhere,filedOrder);
      }
	  /// <summary>
	  /// 获得数据列表
	  /// </summary>
	  public List<Model.Belrator_CusCard_list> GetModelList(string DbName,string strWhere)
	  {
		// Only the first table of the returned DataSet is converted. A DataSet with no tables
		// would make Tables[0] throw.
		DataSet ds = dal.GetList(DbName,strWhere);
		return DataTableToList(ds.Tables[0]);
	  }
	  /// <summary>
	  /// 获得数据列表
	  /// </summary>
	  public List<Model.Belrator_CusCard_list> DataTableToList(DataTable dt)
	  {
		// A table with no rows yields an empty list, never null.
		List<Model.Belrator_CusCard_list> modelList = new List<Model.Belrator_CusCard_list>();
		int rowsCount = dt.Rows.Count;
		if(rowsCount> 0)
		{
			Model.Belrator_CusCard_list model;
			for (int n = 0; n < rowsCount; n++)
			{
				model = new Model.Belrator_CusCard_list();
                // Each column is copied only when the indexer result isn't null and its text isn't
                // empty. A DBNull value gives "" from ToString, so that property keeps its
                // default. A column name the table lacks makes the DataRow indexer throw
                // ArgumentException.
                if (dt.Rows[n]["Num"] != null)
                {
                      if(dt.Rows[n]["Num"].ToString()!="")
                      {
                            // Num is parsed from its text with Convert.ToInt32, so "42" becomes
                            // 42, but text such as "4.5" throws FormatException.
                            model.Num =Convert.ToInt32(dt.Rows[n]["Num"].ToString());
                      }
                }
                    if (dt.Rows[n]["BillNumberID"] != null)
                {
                    if(dt.Rows[n]["BillNumberID"].ToString()!="")
                    {
                          // This and every later property is set from ToString, so the model
                          // always receives the column's text form whatever its stored type. For
                          // example, a decimal 12.5 arrives as its culture-formatted string.
                          model.BillNumberID=dt.Rows[n]["BillNumberID"].ToString();
                    }
                }
                    if (dt.Rows[n]["DetailRowID"] != null)
                {
                    if(dt.Rows[n]["DetailRowID"].ToString()!="")
                    {
                          model.DetailRowID=dt.Rows[n]["DetailRowID"].ToString();
                    }
                }
                    if (dt.Rows[n]["PTypeID_"] != null)
                {
                    if(dt.Rows[n]["PTypeID_"].ToString()!="")
                    {
                          model.PTypeID_=dt.Rows[n]["PTypeID_"].ToString();
                    }
                }
                    if (dt.Rows[n]["PTypeID_"] != null)
                {
                    if(dt.Rows[n]["PTypeID_"].ToString()!="")
                    {
                          model.PTypeID_=dt.Rows[n]["PTypeID_"].ToString();
                    }
                }
                    if (dt.Rows[n]["PTypeName"] != null)
                {
                    if(dt.Rows[n]["PTypeName"].ToString()!="")
                    {
                          model.PTypeName=dt.Rows[n]["PTypeName"].ToString();
                    }
                }
                    if (dt.Rows[n]["KTypeID_"] != null)
                {
                    if(dt.Rows[n]["KTypeID_"].ToString()!="")
                    {
                          model.KTypeID_=dt.Rows[n]["KTypeID_"].ToString();
                    }
                }
                    if (dt.Rows[n]["KTypeID2_"] != null)
                {
                    if(dt.Rows[n]["KTypeID2_"].ToString()!="")
                    {
                          model.KTypeID2_=dt.Rows[n]["KTypeID2_"].ToString();
                    }
                }
                    if (dt.Rows[n]["UnitID_"] != null)
                {
                    if(dt.Rows[n]["UnitID_"].ToString()!="")
                    {
                          model.UnitID_=dt.Rows[n]["UnitID_"].ToString();
                    }
                }
                    if (dt.Rows[n]["UintNum"] != null)
                {
                    if(dt.Rows[n]["UintNum"].ToString()!="")
                    {
                          model.UintNum=dt.Rows[n]["UintNum"].ToString();
                    }
                }
                    if (dt.Rows[n]["UintName"] != null)
                {
                    if(dt.Rows[n]["UintName"].ToString()!="")
                    {
                          model.UintName=dt.Rows[n]["UintName"].ToString();
                    }
                }
                    if (dt.Rows[n]["UintRate"] != null)
                {
                    if(dt.Rows[n]["UintRate"].ToString()!="")
                    {
                          model.UintRate=dt.Rows[n]["UintRate"].ToString();
                    }
                }
                    if (dt.Rows[n]["PDAQty"] != null)
                {
                    if(dt.Rows[n]["PDAQty"].ToString()!="")
                    {
                          model.PDAQty=dt.Rows[n]["PDAQty"].ToString();
                    }
                }
                    if (dt.Rows[n]["PDAPrice"] != null)
                {
                    if(dt.Rows[n]["PDAPrice"].ToString()!="")
                    {
                          model.PDAPrice=dt.Rows[n]["PDAPrice"].ToString();
                    }
                }
                    if (dt.Rows[n]["PDADiscount"] != null)
                {
                    if(dt.Rows[n]["PDADiscount"].ToString()!="")
                    {
                          model.PDADiscount=dt.Rows[n]["PDADiscount"].ToString();
                    }
                }
                    if (dt.Rows[n]["PDADistPrice"] != null)
                {
                    if(dt.Rows[n]["PDADistPrice"].ToString()!="")
                    {
                          model.PDADistPrice=dt.Rows[n]["PDADistPrice"].ToString();
                    }
                }
                    if (dt.Rows[n]["Comment"] != null)
                {
                    if(dt.Rows[n]["Comment"].ToString()!="")
                    {
                          model.Comment=dt.Rows[n]["Comment"].ToString();
                    }
                }
					// One model is added per row, in row order, so list index n matches row n of
					// dt.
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
		// Calls this class's own two-argument GetList, not dal directly. The empty string is the
		// filter.
		return GetList(DbName,"");
	  }
	  /// <summary>
	  /// 获得记录总数
	  /// </summary>
	  public int GetRecordCount(string DbName,string strWhere)
	  {
		// The count comes from the data-access layer for the same kind of strWhere filter that
		// GetList takes.
		return dal.GetRecordCount(DbName,strWhere);
	  }


    /// <summary>
    /// 分页获取数据列表
    /// </summary>
    public DataSet GetListByPage(string DbName,string strWhere, string orderby, int startIndex, int endIndex)
    {
      // startIndex and endIndex are passed unchanged, so whether they are inclusive and zero- or
      // one-based is decided by the data-access layer.
      return dal.GetListByPage(DbName,strWhere, orderby, startIndex, endIndex);
    }
	  #endregion
  }
}
