using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;

namespace IxmeRio
{
    /// <summary>
    /// Belrator_UserPower
    /// </summary>
    public class Belrator_UserPower
    {
        /// <summary>
        /// Each method forwards its arguments to this data-layer object and returns the result
        /// unchanged.
        /// </summary>
        private readonly RenrevexDAL.Belrator_UserPower dal = new RenrevexDAL.Belrator_UserPower();
        public Belrator_UserPower()
        { }

        /// <summary>
        /// 搜索客户的最大值以及最小值
        /// </summary>
        /// <returns></returns>
        public DataTable GetSeal()
        {
            return dal.GetSeal();
        }

        /// <summary>
        /// 执行一条sql修改款式限制值
        /// </summary>
        /// <param name="TypeValues">值</param>
        /// <param name="Comment">说明</param>
        /// /// <param name="i">权限判定</param>
        /// <returns>布尔值</returns>
        public bool OneUpdate(string TypeValues, string Comment, string i)
        {
            // All three values are strings and go through unchanged. i is not converted to a
            // number here.
            return dal.OneUpdate(TypeValues, Comment, i);
        }
        public bool GetSysId(string SysId)
        {
            return dal.GetSysId(SysId);
        }
        /// <summary>
        /// 打开窗体下面的方法
        /// </summary>
        /// <returns></returns>
        public DataTable GetListone(string EditionName)
        {
            return dal.GetListone(EditionName);
        }
        /// <summary>
        /// 获取是否显示所有条形码
        /// </summary>
        /// <returns></returns>
        public bool Getdatata()
        {
            return dal.Getdatata();
        }

        /// <summary>
        /// 批量修改系统参数(美发)
        /// </summary>
        /// <param name="SysId"></param>
        /// <returns></returns>
        public bool GetSysIdone(string SysId)
        {
            return dal.GetSysIdone(SysId);
        }

        /// <summary>
        /// 批量修改系统参数(美发)
        /// </summary>
        /// <returns></returns>
        public DataTable GetListbyone(string EditionName)
        {
            return dal.GetListbyone(EditionName);
        }
        /// <summary>
        /// 改变款号的值
        /// </summary>
        /// <returns></returns>
        public bool Updateonelog(string name)
        {
            return dal.Updateonelog(name);
        }
        /// <summary>
        /// 取得系统值是否存在
        /// </summary>
        /// <returns></returns>
        public bool GetIfFou(string typename)
        {
            return dal.GetIfFou(typename);
        }

        /// <summary>
        /// 修改回车跳转属性
        /// </summary>
        /// <param name="Dgv_Data">datagridview</param>
        /// <param name="i">负责人是否激活--4</param>
        /// <returns></returns>
        public bool Update(DataGridView Dgv_Data, int i)
        {
            // The DataGridView control itself is passed down, not its data, so the data layer
            // works directly on the WinForms control.
            return dal.Update(Dgv_Data, i);
        }
        /// <summary>
        /// 修改格式属性
        /// </summary>
        /// <returns></returns>
        public bool UpdateGESHI(string tine, string NAME)
        {
            return dal.UpdateGESHI(tine, NAME);
        }
        public bool UpdateSpecialset(string tine,string TypeName)
        {
            return dal.UpdateSpecialset(tine,TypeName);
        }
        /// <summary>
        /// 方法的重写
        /// </summary>
        /// <param name="Dgv_Data">dgv</param>
        /// <param name="i">需要修改的数据的个数</param>
        /// <param name="id">id值</param>
        /// <param name="stockid">商品类型</param>
        /// <param name="setid">工序类型</param>
        /// <returns></returns>
        public bool Updateone(DataGridView Dgv_Data, int i, string id, string stockid, string setid)
        {
            // Same approach as Update, with three extra string keys. i is forwarded as an int.
            return dal.Updateone(Dgv_Data, i, id, stockid, setid);
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        /// <param name="tine">时间</param>
        /// <returns>布尔值</returns>
        public bool UpdateTimeset(string tine)
        {
            return dal.UpdateTimeset(tine);
        }
        #region 属性
        /// <summary>
        /// 专用于短信息
        /// </summary>
        /// <param name="tine">时间</param>
        /// <returns>布尔值</returns>
        #endregion
        public bool UpdateTimeSpanSign(string tine)
        {
            // tine is forwarded as a string. This layer does no parsing or format check.
            return dal.UpdateTimeSpanSign(tine);
        }
        #region 属性
        /// <summary>
        /// 插入公章
        /// </summary>
        /// <param name="imageBytes"></param>
        /// <returns></returns>
        #endregion
        public int AddSeal(byte[] imageBytes)
        {
            // The array reference is passed down without a size or null check. The returned int
            // comes from the data layer unchanged.
            return dal.AddSeal(imageBytes);
        }
        /// <summary>
        /// 打开窗体下面的方法
        /// </summary>
        /// <returns></returns>
        public DataTable GetList(string EditionName)
        {
            return dal.GetList(EditionName);
        }

        /// <summary>
        /// 取得默认单据的ID
        /// </summary>
        /// <param name="EditionName"></param>
        /// <returns></returns>
        public DataTable GetDefPriceID(string EditionName)
        {
            return dal.GetDefPriceID(EditionName);
        }
        /// <summary>
        /// 获取时间
        /// </summary>
        /// <returns></returns>
        public DataTable GeTtime()
        {
            return dal.GeTtime();
        }
        /// <summary>
        /// 修改上传时间
        /// </summary>
        /// <param name="UpdateTimes"></param>
        /// <returns></returns>
        public bool UpdateTimes(string UpdateTimes)
        {
            // The parameter has the same name as the method, so inside the body UpdateTimes refers
            // to the string.
            return dal.UpdateTimes(UpdateTimes);
        }
        /// <summary>
        /// 手机加载权限
        /// </summary>
        /// <returns></returns>
        public DataTable PhoneGetList(string EditionName)
        {
           return dal.PhoneGetList(EditionName);
        }

    }
}
