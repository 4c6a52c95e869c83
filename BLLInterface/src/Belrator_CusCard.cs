/*
 * Wraps a per-instance data-access object and passes each call straight to it, along with the
 * database name supplied on every call. The one piece of its own logic converts query results into
 * lists of Belrator_CusCard models. GetModelList chains the filtered GetList query into
 * DataTableToList, and GetAllList reuses GetList with an empty filter.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Model;
namespace BLL.Interface
{
	/// <summary>
	/// Belrator_CusCard
	/// </summary>
	public class Belrator_CusCard
	{
		/// <summary>
		/// The only state the class holds, created with each instance; every data call goes through
		/// it, and the class caches or checks nothing itself.
		/// </summary>
		private readonly DBUtility.PhoneInterface.Belrator_CusCard dal=new DBUtility.PhoneInterface.Belrator_CusCard();
		public Belrator_CusCard()
		{}

        /// <summary>
        /// Returns whatever string dal yields for this bill number in the named database, without
        /// changing it.
        /// </summary>
        public string gETsTATE(string DbName, string BillNumberID)
        {
            return dal.gETsTATE(DbName, BillNumberID);
        }

		#region  BasicMethod

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(string DbName, string BillNumberID)
        {
            return dal.Exists(DbName, BillNumberID);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(string DbName, Model.Belrator_BillIndex model)
        {
            return dal.Add(DbName, model);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(string DbName, Model.Belrator_CusCard model)
		{
            return dal.Update(DbName, model);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(string DbName,int Num)
		{
            return dal.Delete(DbName, Num);
		}
        
		/// <summary>
		/// 根据关联单号删除一条数据
		/// </summary>
		public bool Delete(string DbName,string BillNumberID)
		{
            return dal.Delete(DbName, BillNumberID);
		}
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string DbName,string Numlist)
		{
			return dal.DeleteList(DbName, Numlist );
		}


		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public Model.Belrator_CusCard GetModel(string DbName,int Num)
		{
			
			return dal.GetModel(DbName,Num);
		}
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string DbName, string strWhere)
        {
            return dal.GetList(DbName, strWhere);
        }
        /// <summary>
		/// 获得前几行数据
		/// </summary>
		public DataSet GetList(string DbName, int Top, string strWhere, string filedOrder)
		{
            return dal.GetList(DbName, Top, strWhere, filedOrder);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<Model.Belrator_CusCard> GetModelList(string DbName,string strWhere)
		{
			// Only the first table of the returned DataSet is read, so the data layer must return
			// at least one table or the indexer throws.
			DataSet ds = dal.GetList(DbName, strWhere);
			return DataTableToList(ds.Tables[0]);
		}
		/// <summary>
		/// 从DataTable中获取实体类
		/// </summary>
		public List<Model.Belrator_CusCard> DataTableToList(DataTable dt)
		{
			List<Model.Belrator_CusCard> modelList = new List<Model.Belrator_CusCard>();
			// A table with zero rows skips the loop and yields an empty list rather than null.
			int rowsCount = dt.Rows.Count;
			if (rowsCount > 0)
			{
				Model.Belrator_CusCard model;
				for (int n = 0; n < rowsCount; n++)
				{
					model = new Model.Belrator_CusCard();
					// DBNull converts to an empty string, so a null column is skipped and the
					// model keeps its property's default value. A column missing from the table
					// makes the row indexer throw, as does non-numeric text for int.Parse. For
					// example, Num "7" with a null State gives Num = 7 and leaves State at its
					// default.
					if(dt.Rows[n]["Num"].ToString()!="")
					{
						model.Num=int.Parse(dt.Rows[n]["Num"].ToString());
					}
					if(dt.Rows[n]["BillNumberID"]!=null && dt.Rows[n]["BillNumberID"].ToString()!="")
					{
						model.BillNumberID=dt.Rows[n]["BillNumberID"].ToString();
					}
					if(dt.Rows[n]["LoginId"].ToString()!="")
					{
						model.LoginId=int.Parse(dt.Rows[n]["LoginId"].ToString());
					}
					if(dt.Rows[n]["LoginName"]!=null && dt.Rows[n]["LoginName"].ToString()!="")
					{
						model.LoginName=dt.Rows[n]["LoginName"].ToString();
					}
					if(dt.Rows[n]["UserTypeID"].ToString()!="")
					{
						model.UserTypeID=int.Parse(dt.Rows[n]["UserTypeID"].ToString());
					}
					if(dt.Rows[n]["UserFullName"]!=null && dt.Rows[n]["UserFullName"].ToString()!="")
					{
						model.UserFullName=dt.Rows[n]["UserFullName"].ToString();
					}
					if(dt.Rows[n]["LoginDate"].ToString()!="")
					{
						// DateTime.Parse and decimal.Parse read the text with the current thread
						// culture, so the stored format must match that culture or a
						// FormatException is raised.
						model.LoginDate=DateTime.Parse(dt.Rows[n]["LoginDate"].ToString());
					}
					if(dt.Rows[n]["BillDate"].ToString()!="")
					{
						model.BillDate=DateTime.Parse(dt.Rows[n]["BillDate"].ToString());
					}
					if(dt.Rows[n]["BillType"].ToString()!="")
					{
						model.BillType=int.Parse(dt.Rows[n]["BillType"].ToString());
					}
					if(dt.Rows[n]["BillTypeID"].ToString()!="")
					{
						model.BillTypeID=int.Parse(dt.Rows[n]["BillTypeID"].ToString());
					}
					if(dt.Rows[n]["BTypeID_"].ToString()!="")
					{
						model.BTypeID_=int.Parse(dt.Rows[n]["BTypeID_"].ToString());
					}
					if(dt.Rows[n]["KTypeID_"].ToString()!="")
					{
						model.KTypeID_=int.Parse(dt.Rows[n]["KTypeID_"].ToString());
					}
					if(dt.Rows[n]["KTypeID2_"].ToString()!="")
					{
						model.KTypeID2_=int.Parse(dt.Rows[n]["KTypeID2_"].ToString());
					}
					if(dt.Rows[n]["ETypeID_"].ToString()!="")
					{
						model.ETypeID_=int.Parse(dt.Rows[n]["ETypeID_"].ToString());
					}
					if(dt.Rows[n]["DTypeID_"].ToString()!="")
					{
						model.DTypeID_=int.Parse(dt.Rows[n]["DTypeID_"].ToString());
					}
					if(dt.Rows[n]["PreferenceMoney"].ToString()!="")
					{
						model.PreferenceMoney=decimal.Parse(dt.Rows[n]["PreferenceMoney"].ToString());
					}
					if(dt.Rows[n]["PayATypeID_"].ToString()!="")
					{
						model.PayATypeID_=int.Parse(dt.Rows[n]["PayATypeID_"].ToString());
					}
					if(dt.Rows[n]["PayATypeName"]!=null && dt.Rows[n]["PayATypeName"].ToString()!="")
					{
						model.PayATypeName=dt.Rows[n]["PayATypeName"].ToString();
					}
					if(dt.Rows[n]["PayMoney"].ToString()!="")
					{
						model.PayMoney=decimal.Parse(dt.Rows[n]["PayMoney"].ToString());
					}
					if(dt.Rows[n]["PriceTrack"]!=null && dt.Rows[n]["PriceTrack"].ToString()!="")
					{
						model.PriceTrack=dt.Rows[n]["PriceTrack"].ToString();
					}
					if(dt.Rows[n]["Comment"]!=null && dt.Rows[n]["Comment"].ToString()!="")
					{
						model.Comment=dt.Rows[n]["Comment"].ToString();
					}
					if(dt.Rows[n]["State"]!=null && dt.Rows[n]["State"].ToString()!="")
					{
						model.State=dt.Rows[n]["State"].ToString();
					}
					// Each row becomes exactly one model, added in table row order.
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
            // Passes an empty filter string to the two-argument GetList, so dal decides what an
            // empty condition returns.
            return GetList(DbName, "");
		}

		/// <summary>
		/// 获取记录总数
		/// </summary>
		public int GetRecordCount(string DbName, string strWhere)
		{
			// Counts rows in the named database that match strWhere, with the count computed
			// entirely by dal.
			return dal.GetRecordCount(DbName, strWhere);
		}

		/// <summary>
		/// 分页获取数据列表
		/// </summary>
		public DataSet GetListByPage(string DbName, string strWhere, string orderby, int startIndex, int endIndex)
		{
			// startIndex and endIndex are passed through unchanged, so their meaning (inclusive or
			// not, zero- or one-based) comes from dal's paging query.
			return dal.GetListByPage(DbName, strWhere, orderby, startIndex, endIndex);
		}

		#endregion  BasicMethod
	}
}
