/*
 * Reads customer-visit and visit-plan data for the app and passes visit-plan saves through to the
 * database layer. Each read method follows the same path. The edition name picks an implementation
 * through PhoneInterfaceManger.getPhoneInterfaceVersion, the matching query runs against the named
 * database, and ToSqlDb turns its result into a DataTable. Each row is then copied into one of the
 * nested classes, with each field trimmed. The class keeps no state, so the methods can be called
 * in any order, and each call resolves the implementation again.
 */
using DBUtility.PhoneInterface;
using Maticsoft.DBUtility;
using Model.JsonClass;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace BLL.Interface
{
    /// <summary>
    /// 业务员拜访计划
    /// </summary>
    public class Belrator_EmBaiCusPlann
    {
        /// <summary>
        /// 选取客户拜访记录业务员最近一次
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="Btypeid"></param>
        /// <returns></returns>
        public List<BaiFangDATAT> GetBaiFangData(string DbName, string EditionName, string Btypeid)
        {
            List<BaiFangDATAT> list = new List<BaiFangDATAT>();
            // EditionName both picks the implementation and is passed on to this query, while the
            // other read methods pass only the database name and filters. Rows are kept in the
            // order the query returns them, and none are dropped or merged here, so finding the
            // salesman's most recent visit is left to the query itself.
            DataTable dt = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName).GetBaiFangData(DbName, EditionName, Btypeid).ToSqlDb();
            // An empty table gives an empty list, never null. Indexing a DataRow by name throws if
            // the query lacks that column, so the column names below must match the query exactly.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Each cell goes through ToString before Trim, so a database null arrives as an
                // empty string rather than null.
                list.Add(new BaiFangDATAT()
                {
                    Billdate = dt.Rows[i]["Billdate"].ToString().Trim(),
                    ETypeID = dt.Rows[i]["ETypeID"].ToString().Trim(),
                    Efullname = dt.Rows[i]["Efullname"].ToString().Trim()
                });
            }
            return list;
        }
        /// <summary>
        /// 取到客户销售统计信息
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="Btypeid"></param>
        /// <returns></returns>
        public List<CusSaleReport> GetBaiFangSaleReport(string DbName, string EditionName, string Btypeid, string begindate, string enddate)
        {
            List<CusSaleReport> list = new List<CusSaleReport>();
            // The customer id and the begin and end dates are passed on as the raw strings
            // received. Nothing is parsed or checked here, so the date format is whatever the
            // query accepts.
            DataTable dt = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName).GetBaiFangSaleReport(DbName, Btypeid, begindate, enddate).ToSqlDb();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Qty, Price and Total stay text, so any caller that sums or compares them must
                // parse them first. A numeric cell is formatted by its own ToString, which follows
                // the current culture.
                list.Add(new CusSaleReport()
                {
                    Vchcode = dt.Rows[i]["Vchcode"].ToString().Trim(),
                    Number = dt.Rows[i]["Number"].ToString().Trim(),
                    BillType = dt.Rows[i]["BillType"].ToString().Trim(),
                    BillTypename = dt.Rows[i]["BillTypename"].ToString().Trim(),
                    Qty = dt.Rows[i]["Qty"].ToString().Trim(),
                    Price = dt.Rows[i]["Price"].ToString().Trim(),
                    Total = dt.Rows[i]["Total"].ToString().Trim(),
                    Billdate = dt.Rows[i]["Billdate"].ToString().Trim(),
                    BTypeID = dt.Rows[i]["BTypeID"].ToString().Trim(),
                    PtypeID = dt.Rows[i]["PtypeID"].ToString().Trim(),
                    PfullName = dt.Rows[i]["PfullName"].ToString().Trim(),
                    Bfullname = dt.Rows[i]["Bfullname"].ToString().Trim()
                });
            }
            // Each call builds a fresh list, and nothing is cached between calls.
            return list;
        }
        /// <summary>
        /// 客户拜访信息
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="Btypeid"></param>
        /// <returns></returns>
        public List<Cusinfo> GetBaiFangCusinfo(string DbName, string EditionName, string Btypeid)
        {
            List<Cusinfo> list = new List<Cusinfo>();
            // Unlike GetBaiFangData, only the database name and customer id reach the query here.
            DataTable dt = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName).GetBaiFangCusinfo(DbName, Btypeid).ToSqlDb();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Phone is filled from the Tel column, so the output name differs from the column
                // name. Sort is the only non-string field and goes through the ToInt extension.
                list.Add(new Cusinfo()
                {
                    Sort = dt.Rows[i]["Sort"].ToString().Trim().ToInt(),
                    BTypeID = dt.Rows[i]["BTypeID"].ToString().Trim(),
                    Bfullname = dt.Rows[i]["Bfullname"].ToString().Trim(),
                    CompanyAddress = dt.Rows[i]["CompanyAddress"].ToString().Trim(),
                    Phone = dt.Rows[i]["Tel"].ToString().Trim(),
                    Typefullname = dt.Rows[i]["Typefullname"].ToString().Trim(),
                    ARTotal = dt.Rows[i]["ARTotal"].ToString().Trim(),
                    Person = dt.Rows[i]["Person"].ToString().Trim(),
                    LinkerTel = dt.Rows[i]["LinkerTel"].ToString().Trim(),
                    Total = dt.Rows[i]["Total"].ToString().Trim()
                });
            }
            return list;
        }
        //专门app的项目赋值的客户拜访类
        public class Cusinfo
        {
            /// <summary>
            /// Holds the Sort column after conversion by ToInt.
            /// </summary>
            public int Sort { get; set; }
            public string BTypeID { get; set; }
            public string Bfullname { get; set; }
            public string CompanyAddress { get; set; }
            /// <summary>
            /// Filled from the Tel column, not from a column named Phone.
            /// </summary>
            public string Phone { get; set; }
            public string Typefullname { get; set; }
            /// <summary>
            /// Kept as the text the query returned, with no numeric conversion.
            /// </summary>
            public string ARTotal { get; set; }
            public string Person { get; set; }
            public string LinkerTel { get; set; }
            public string Total { get; set; }
        }
        //专门app的项目赋值的销售统计类
        public class CusSaleReport
        {
            public string Vchcode { get; set; }
            public string Number { get; set; }
            public string BillType { get; set; }//单据类型(11销售订单 21出库 22调拨单)
            public string BillTypename { get; set; }//单据类型(11销售订单 21出库 22调拨单)
            public string Qty { get; set; }//合计数量
            public string Price { get; set; }//单价
            public string Total { get; set; }//合计金额
            public string Billdate { get; set; }
            public string BTypeID { get; set; }
            public string Bfullname { get; set; }
            public string PtypeID { get; set; }//商品Id
            public string PfullName { get; set; }//商品名称
        }
        //专门上拜访项目的类
        public class BaiFangDATAT//选取客户拜访记录业务员最近一次
        {
            public string Billdate { get; set; }//拜访日期
            public string ETypeID { get; set; }//业务员ID
            public string Efullname { get; set; }//业务员名称
        }
        #region 徐拜访计划获取数据
        /// <summary>
        /// 登陆获取今日拜访
        /// </summary>
        /// <param name="eid"></param>
        /// <returns></returns>
        public List<baifanglu> GetBaiFangLv(string DbName, string EditionName, string eid, string bdate, string edate)
        {
            List<baifanglu> list = new List<baifanglu>();
            // The employee id and the bdate to edate range are passed on unchanged, giving one
            // output item per returned row.
            DataTable dt = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName).GetBaiFangLv(DbName, eid, bdate, edate).ToSqlDb();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Finish is copied as text, and this layer does not interpret it.
                list.Add(new baifanglu()
                {
                    ETypeID = dt.Rows[i]["ETypeID"].ToString().Trim(),
                    ETypeName = dt.Rows[i]["ETypeName"].ToString().Trim(),
                    Finish = dt.Rows[i]["Finish"].ToString().Trim(),
                    BillDate = dt.Rows[i]["BillDate"].ToString().Trim()
                });
            }
            return list;
        }
        /// <summary>
        /// Row shape for GetBaiFangLv, with every field kept as text.
        /// </summary>
        public class baifanglu
        {
            public string ETypeID { get; set; }
            public string BillDate { get; set; }
            public string ETypeName { get; set; }
            public string Finish { get; set; }
        }
        /// <summary>
        /// 加载信息
        /// </summary>
        /// <param name="ename"></param>
        /// <param name="bdate"></param>
        /// <param name="edate"></param>
        /// <returns></returns>
        public List<GetXuBaifangf> JsonGetXuBaifang(string DbName, string EditionName, string zt, string ename, string bdate, string edate)
        {
            // At most one branch runs, so the list holds rows from a single query. Any zt other
            // than the four literal codes skips every branch and returns an empty list without
            // querying.
            List<GetXuBaifangf> list = new List<GetXuBaifangf>();
            // The match uses case-sensitive string equality, so a code such as YTJ or one with
            // extra spaces falls through to the empty result.
            if (zt == "ytj")
            {
                // ename is passed as the first filter, and the date range goes on unchanged.
                DataTable dt = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName).JsonGetXuBaifang(DbName, ename, bdate, edate).ToSqlDb();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // StatusCode is set from this branch's own code rather than read from a
                    // column, so each item records which query produced it. The nine columns read
                    // here are read the same way in all four branches, so each of the four queries
                    // must return all of them.
                    list.Add(new GetXuBaifangf()
                    {
                        BTypeID = dt.Rows[i]["BTypeID"].ToString().Trim(),
                        BTypeName = dt.Rows[i]["BTypeName"].ToString().Trim(),
                        Address = dt.Rows[i]["Address"].ToString().Trim(),
                        QiandaoAddress = dt.Rows[i]["QiandaoAddress"].ToString().Trim(),
                        QiandaoDate = dt.Rows[i]["QiandaoDate"].ToString().Trim(),
                        StatusCode = "ytj",
                        LodeId = dt.Rows[i]["LodeId"].ToString().Trim(),
                        LodeName = dt.Rows[i]["LodeName"].ToString().Trim(),
                        LodelLoginId = dt.Rows[i]["LodelLoginId"].ToString().Trim(),
                        LodeLoginName = dt.Rows[i]["LodeLoginName"].ToString().Trim(),
                    });
                }
            }
            else if (zt == "yxyf")
            {
                // yxyf goes to JsonGetXuyifang. The mapping matches the ytj branch except for the
                // StatusCode value.
                DataTable dt = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName).JsonGetXuyifang(DbName, ename, bdate, edate).ToSqlDb();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    list.Add(new GetXuBaifangf()
                    {
                        BTypeID = dt.Rows[i]["BTypeID"].ToString().Trim(),
                        BTypeName = dt.Rows[i]["BTypeName"].ToString().Trim(),
                        Address = dt.Rows[i]["Address"].ToString().Trim(),
                        QiandaoAddress = dt.Rows[i]["QiandaoAddress"].ToString().Trim(),
                        QiandaoDate = dt.Rows[i]["QiandaoDate"].ToString().Trim(),
                        StatusCode = "yxyf",
                        LodeId = dt.Rows[i]["LodeId"].ToString().Trim(),
                        LodeName = dt.Rows[i]["LodeName"].ToString().Trim(),
                        LodelLoginId = dt.Rows[i]["LodelLoginId"].ToString().Trim(),
                        LodeLoginName = dt.Rows[i]["LodeLoginName"].ToString().Trim(),
                    });
                }
            }
            else if (zt == "weifang")
            {
                // weifang goes to JsonGetWeifang with the same arguments and the same expected
                // columns.
                DataTable dt = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName).JsonGetWeifang(DbName, ename, bdate, edate).ToSqlDb();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    list.Add(new GetXuBaifangf()
                    {
                        BTypeID = dt.Rows[i]["BTypeID"].ToString().Trim(),
                        BTypeName = dt.Rows[i]["BTypeName"].ToString().Trim(),
                        Address = dt.Rows[i]["Address"].ToString().Trim(),
                        QiandaoAddress = dt.Rows[i]["QiandaoAddress"].ToString().Trim(),
                        QiandaoDate = dt.Rows[i]["QiandaoDate"].ToString().Trim(),
                        StatusCode = "weifang",
                        LodeId = dt.Rows[i]["LodeId"].ToString().Trim(),
                        LodeName = dt.Rows[i]["LodeName"].ToString().Trim(),
                        LodelLoginId = dt.Rows[i]["LodelLoginId"].ToString().Trim(),
                        LodeLoginName = dt.Rows[i]["LodeLoginName"].ToString().Trim(),
                    });
                }
            }
            else if (zt == "lastguihua")
            {
                // lastguihua goes to JsonGetGuihua, which likewise must supply the same nine
                // columns.
                DataTable dt = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName).JsonGetGuihua(DbName, ename, bdate, edate).ToSqlDb();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    list.Add(new GetXuBaifangf()
                    {
                        BTypeID = dt.Rows[i]["BTypeID"].ToString().Trim(),
                        BTypeName = dt.Rows[i]["BTypeName"].ToString().Trim(),
                        Address = dt.Rows[i]["Address"].ToString().Trim(),
                        QiandaoAddress = dt.Rows[i]["QiandaoAddress"].ToString().Trim(),
                        QiandaoDate = dt.Rows[i]["QiandaoDate"].ToString().Trim(),
                        StatusCode = "lastguihua",
                        LodeId = dt.Rows[i]["LodeId"].ToString().Trim(),
                        LodeName = dt.Rows[i]["LodeName"].ToString().Trim(),
                        LodelLoginId = dt.Rows[i]["LodelLoginId"].ToString().Trim(),
                        LodeLoginName = dt.Rows[i]["LodeLoginName"].ToString().Trim(),
                    });
                }
            }
            // This is also returned when no branch matched, so callers get an empty list rather
            // than null.
            return list;
        }
        /// <summary>
        /// Shared row shape for all four zt branches, with StatusCode telling the branches' results
        /// apart.
        /// </summary>
        public class GetXuBaifangf
        {
            public string BTypeID { get; set; }
            public string BTypeName { get; set; }//客户名称
            public string Address { get; set; }//客户地址 
            public string QiandaoDate { get; set; }//签到时间
            public string QiandaoAddress { get; set; }//签到地址
            /// <summary>
            /// Holds ytj, yxyf, weifang or lastguihua, copied from the zt argument that chose the
            /// query.
            /// </summary>
            public string StatusCode { get; set; }//状态
            public string LodeId { get; set; }//员工Id
            public string LodeName { get; set; }//员工名称
            public string LodelLoginId { get; set; }//员工登录名Id
            public string LodeLoginName { get; set; }//员工登录名名
            public string CompanyAddress { get; set; }//员工地址
        }
        #endregion
        /// <summary>
        /// 设置拜访明细
        /// </summary>
        /// <param name="DbName">账套名称</param> 
        /// <param name="EditionName">账套版本</param> 
        /// <param name="LoginID">登录人Id</param> 
        /// <param name="LoginName">登录人名称</param> 
        /// <param name="BillDate">单据日期</param> 
        /// <param name="BillNumberID">单据编号</param> 
        /// <param name="Name">拜访计划名称</param> 
        /// <param name="Comment">备注</param> 
        /// <param name="VisitPlan">json格式的传递对象</param> 
        /// <returns></returns>
        public string VisitPlan(string DbName, string EditionName, string LoginID, string LoginName, string BillDate, string BillNumberID, string Name, string Comment, List<VisitPlan> VisitPlan)
        {
            // Pure pass-through: the edition picks the implementation, and that implementation
            // decides the returned string and how the VisitPlan list is stored. DbName, the login
            // fields, the bill fields and the list are forwarded, but EditionName is not, and no
            // ToSqlDb step applies because the result is already a string.
            return PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName).VisitPlan(DbName, LoginID, LoginName, BillDate, BillNumberID, Name, Comment, VisitPlan);
        }
    }
}
