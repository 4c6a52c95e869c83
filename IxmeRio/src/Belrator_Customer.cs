using System.Data;
using Model;
namespace IxmeRio
{
	/// <summary>
	/// 往来单位基础类
	/// </summary>
	public class Belrator_Customer
	{
		/// <summary>
		/// Every public method hands its arguments straight to this one data-layer instance,
		/// unchanged, so this class adds no checks of its own; nulls and empty strings reach the
		/// data layer as given.
		/// </summary>
		private readonly WlgjDAL.Belrator_Customer dal = new WlgjDAL.Belrator_Customer();
		/// <summary>
		/// The constructor does nothing; the only state is the data-layer instance created with
		/// each new object.
		/// </summary>
		public Belrator_Customer()
		{ }
        public DataTable IfExistDate(string etypeid, string date)
        {
            // etypeid and date go through as strings; this method does not parse or format the
            // date.
            return dal.IfExistDate(etypeid, date);
        }
        /// <summary>
        /// 获取区域设置
        /// </summary>
        /// <param name="editionname"></param>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public DataTable GetAreaSelect(string editionname, string strWhere)
        {
            // strWhere goes through without any change here, so any filtering or escaping is left
            // to the caller or the data layer.
            return dal.GetAreaSelect(editionname, strWhere);
        }


        public DataTable GetCustomerbyusercode(string editionname,string usercode)
        {
            return dal.GetCustomerbyusercode(editionname, usercode);
        }
        public DataTable CusIfSonnum(string typeid)
        {
            return dal.CusIfSonnum(typeid);
        }
        /// <summary>
        /// The result comes straight from the data layer; this class does no caching, so every call
        /// goes back to it.
        /// </summary>
        public bool IfExistCus(string BILLID, string cUSID)
        {
            return dal.IfExistCus(BILLID, cUSID);
        }
        public bool IfHaveZi(string editionname, string typeid)
        {
            // Passes editionname and typeid unchanged and returns the data-layer answer as is.
            return dal.IfHaveZi(editionname, typeid);
        }
        public DataTable GetCustomersd(string editionname, string lode)
        {
            return dal.GetCustomersd(editionname, lode);
        }
          /// <summary>
        /// 根据登录用户获得权限
        /// </summary>
        /// <param name="editionname">帐套</param>
        /// <param name="lode">是否科目</param>
        /// <param name="billid">登录用户名称</param>
        /// <returns></returns>
        public DataTable GetCustomersdByloginid(string editionname, string lode,string billid)
        { 
            // Unlike GetCustomersd, this one also passes the login user so the data layer can
            // narrow the rows to that user's permissions.
            return dal.GetCustomersdByloginid(editionname,lode,billid);
        }
        /// <summary>
        /// 是否末级
        /// </summary>
        /// <param name="editionname"></param>
        /// <param name="parid"></param>
        /// <returns></returns>
        public DataTable GetdiCustomerBYsONYM(string editionname, string parid)
        { 
            return dal.GetdiCustomerBYsONYM(editionname,parid);
        }
        public DataTable GetdiCustomerByid(string editionname, string custypeid, string typeid, string area)
        {
            // The four arguments keep their order; custypeid, typeid and area are not checked or
            // defaulted here.
            return dal.GetdiCustomerByid(editionname, custypeid, typeid, area);
        }
        /// <summary>
        /// 单位分类分类
        /// </summary>
        /// <param name="editionname"></param>
        /// <param name="parid"></param>
        /// <returns></returns>
         public DataTable GetdiCustomerbyparidnot(string editionname, string parid)
        {
            return dal.GetdiCustomerbyparidnot(editionname,parid);
        }
        /// <summary>
        /// 获取往来单位分类
        /// </summary>
        /// <param name="editionname"></param>
        /// <param name="parid"></param>
        /// <returns></returns>
         public DataTable GetCustomernotsonnum(string editionname, string parid)
         {
             return dal.GetCustomernotsonnum(editionname, parid);
         }

        /// <summary>
        /// 获取往来单位分类
        /// </summary>
        /// <param name="editionname"></param>
        /// <param name="parid"></param>
        /// <returns></returns>
         public DataTable GetdiCustomer(string editionname, string parid)
         {
             return dal.GetdiCustomer(editionname,parid);
         }
        /// <summary>
        /// 获取往来单位明细
        /// </summary>
        /// <param name="editionname"></param>
        /// <param name="parid"></param>
        /// <returns></returns>
         public DataTable GetCustomer(string editionname, string parid)
         {
             return dal.GetCustomer(editionname, parid);
         }
        /// <summary>
        /// 获取往来单位明细
        /// </summary>
        /// <param name="editionname"></param>
        /// <param name="parid"></param>
        /// <returns></returns>
         public DataTable GetCustomers(string editionname, string parid)
         {
             return dal.GetCustomers(editionname, parid);
         }


        /// <summary>
        /// 获取往来区域分类
        /// </summary>
        /// <param name="editionname"></param>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public bool GetAreaSelectoneByLode(string editionname, string strWhere, string loginid, string BtypeLode)
        {
            // The bool comes straight from the data layer; this method neither tests nor combines
            // the flags.
            return dal.GetAreaSelectoneByLode(editionname, strWhere, loginid, BtypeLode);
        }
        /// <summary>
        /// 获取往来区域分类
        /// </summary>
        /// <param name="editionname"></param>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public DataTable GetAreaSelectone(string editionname, string strWhere)
        {
            return dal.GetAreaSelectone(editionname, strWhere);
        }
        /// <summary>
        ///根据登录人和用户代码查看之前的权限
        /// </summary>
        /// <param name="editionname"></param>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public bool GetOneAreaSelectByLode(string editionname, string strWhere, string loginid, string BtypeLode)
        {
            // Unlike GetOneAreaSelect, this overload takes the login id and the BtypeLode value as
            // well and reports a bool rather than returning rows.
            return dal.GetOneAreaSelectByLode(editionname,strWhere,loginid,BtypeLode);
        }
        /// <summary>
        /// 交换排序
        /// </summary>
        /// <param name="oldbtypeid"></param>
        /// <param name="newbtypeid"></param>
        /// <param name="lodeid"></param>
        /// <returns></returns>
        public bool UpdateSort(string oldbtypeid,string newbtypeid,string lodeid)
        {
            // Both ids go through exactly as given and in the same order; passing them reversed
            // hands the data layer a different old/new pair.
            return dal.UpdateSort(oldbtypeid,newbtypeid,lodeid);
        }
        public bool UpdateDoenSort(string oldbtypeid, string newbtypeid, string lodeid)
        {
            // Takes the same three arguments, in the same order, as UpdateSort, but goes to its
            // own data-layer method; keep callers on whichever of the two they mean.
            return dal.UpdateDoenSort(oldbtypeid, newbtypeid, lodeid);
        }

        /// <summary>
        /// 获取往来明细地址
        /// </summary>
        /// <param name="editiontype"></param>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public DataTable GetSelectAddress(string editiontype, string strWhere)
        {
            // The first argument is named editiontype here, where the other methods use
            // editionname; it is passed on in the same first position.
            return dal.GetSelectAddress(editiontype, strWhere);
        }

        /// <summary>
        /// 获取往来分类区域
        /// </summary>
        /// <param name="editionname"></param>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public DataTable GetOneAreaSelect(string editionname, string strWhere)
        {
            return dal.GetOneAreaSelect(editionname, strWhere);
        }

        /// <summary>
        /// 根据档案类型获取往来区域
        /// </summary>
        /// <param name="editionname"></param>
        /// <param name="typetext"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public DataTable GetMOHUAreaSelect(string editionname, string typetext, string type)
        {
            // typetext and type go through in that order; swapping them changes what the data
            // layer receives.
            return dal.GetMOHUAreaSelect(editionname, typetext, type);
        }
    }
}
