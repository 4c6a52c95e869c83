/*
 * Most methods pass their arguments straight to one data-layer object held in a field and return
 * its result unchanged. DataTableToList adds real logic: it turns the rows of a DataTable into a
 * list of Model.Belrator_SysdataType. GetModelList feeds it the first table from the data layer's
 * filtered GetList. GetAllList reuses this class's own GetList with an empty filter string. The
 * class keeps no other state, and its calls need no particular order.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Model;

namespace IxmeRio
{
    /// <summary>
    /// 业务逻辑类Belrator_SysdataType 的摘要说明。
    /// </summary>
    public class Belrator_SysdataType
    {
     
        /// <summary>
        /// Created when the object is constructed and never replaced, so each instance talks to its
        /// own data-layer object.
        /// </summary>
        private readonly WlgjDAL.Belrator_SysdataType dal=new WlgjDAL.Belrator_SysdataType();
        public Belrator_SysdataType()
        { }

        /// <summary>
        /// Overload of Update(string) that takes three strings and hands them on in the same order.
        /// </summary>
        public bool Update(string btypeid, string Longitude, string Latitude)
        {
            return dal.Update( btypeid,  Longitude,  Latitude);
        }
        public DataTable GetTime()
        {
            return dal.GetTime();
        }
        public DataTable Getadd()
        {
            return dal.Getadd();
        }

        public int GetMaxId()
        {
            return dal.GetMaxId();
        }
        public string GeyQianDao()
        {
            return dal.GeyQianDao();
        }
        public DataTable GetTable()
        {
            return dal.GetTable();
        }
		public DataTable GetLastTime()
        {
            return dal.GetLastTime();
        }
        #region  BasicMethod
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(int SysID)
        {
            return dal.Exists(SysID);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(Model.Belrator_SysdataType model)
        {
            return dal.Add(model);
        }
        /// <summary>
        /// 更新状态
        /// </summary>
        public bool Update(string NewTypeValues)
        {
            return dal.Update(NewTypeValues);
        }
        /// <summary>
        /// 更新最后传数据时间
        /// </summary>
        public bool UpdateLastTime(string NewTypeValues)
        {
            return dal.UpdateLastTime(NewTypeValues);
        }
        /// <summary>
        /// 更新班次时间或版班时间
        /// </summary>
        public bool UpdateTime(string NewTypeValues)
        {
            return dal.UpdateTime(NewTypeValues);
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int SysID)
        {
            
            return dal.Delete(SysID);
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool DeleteList(string SysIDlist)
        {
            return dal.DeleteList(SysIDlist );
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Model.Belrator_SysdataType GetModel(int SysID)
        {
            return dal.GetModel(SysID);
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            // The filter string is forwarded as given; GetModelList and GetAllList both end up
            // here or in the same data-layer call.
            return dal.GetList(strWhere);
        }
		/// <summary>
        /// 获得前几行数据
        /// </summary>
        public DataSet GetList(int Top,string strWhere,string filedOrder)
        {
            return dal.GetList(Top,strWhere,filedOrder);
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Model.Belrator_SysdataType> GetModelList(string strWhere)
        {
            // Only the first table of the returned DataSet is read, so the data layer must return
            // at least one table or indexing fails.
            DataSet ds = dal.GetList(strWhere);
            return DataTableToList(ds.Tables[0]);
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Model.Belrator_SysdataType> DataTableToList(DataTable dt)
        {
            List<Model.Belrator_SysdataType> modelList = new List<Model.Belrator_SysdataType>();
            // With zero rows the loop is skipped and an empty list, not null, is returned.
            int rowsCount = dt.Rows.Count;
            if (rowsCount > 0)
            {
                Model.Belrator_SysdataType model;
                for (int n = 0; n < rowsCount; n++)
                {
                    // A new model per row keeps entries independent; columns not set below keep
                    // the model's defaults.
                    model = new Model.Belrator_SysdataType();
                    // A database null reads as an empty string through DBNull.ToString(), so
                    // integer columns are parsed only when text is present. For example, a SysID
                    // cell holding 12 becomes "12" and then 12, while a null cell leaves SysID at
                    // its default. Non-numeric text makes int.Parse throw.
                    if (dt.Rows[n]["SysID"].ToString() != "")
                    {
                        model.SysID = int.Parse(dt.Rows[n]["SysID"].ToString());
                    }
                    if (dt.Rows[n]["STypeID_"].ToString() != "")
                    {
                        model.STypeID_ = int.Parse(dt.Rows[n]["STypeID_"].ToString());
                    }
                    // Text columns are copied through ToString(), so a null cell becomes an empty
                    // string rather than null.
                    model.TypeClass = dt.Rows[n]["TypeClass"].ToString();
                    if (dt.Rows[n]["SysValues"].ToString() != "")
                    {
                        model.SysValues = int.Parse(dt.Rows[n]["SysValues"].ToString());
                    }
                    model.ValueType = dt.Rows[n]["ValueType"].ToString();
                    if (dt.Rows[n]["Deleted"].ToString() != "")
                    {
                        model.Deleted = int.Parse(dt.Rows[n]["Deleted"].ToString());
                    }
                    model.TypeName = dt.Rows[n]["TypeName"].ToString();
                    model.FullName = dt.Rows[n]["FullName"].ToString();
                    model.TypeValues = dt.Rows[n]["TypeValues"].ToString();
                    model.Comment = dt.Rows[n]["Comment"].ToString();
                    model.Say = dt.Rows[n]["Say"].ToString();
                    model.Feld1 = dt.Rows[n]["Feld1"].ToString();
                    model.Feld2 = dt.Rows[n]["Feld2"].ToString();
                    model.Feld3 = dt.Rows[n]["Feld3"].ToString();
                    // Rows are added in table order, so the list keeps whatever ordering the query
                    // produced.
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
            // Calls this class's GetList rather than the data layer directly, so it follows the
            // same path as any filtered request.
            return GetList("");
        }

        /// <summary>
        /// 获得记录总条数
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
            // The start and end indexes and the order clause are passed through unchanged; how
            // they map to rows is decided in the data layer.
            return dal.GetListByPage(strWhere, orderby, startIndex, endIndex);
        }
        #endregion  BasicMethod
    }
}
