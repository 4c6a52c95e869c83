/*
 * Converts DataTables from a version-specific phone-interface backend into model lists for WeChat
 * drop-downs, a user lookup, a per-user daily summary and a permission list. Each query method
 * first picks a BasePhoneInterface from the edition name through
 * PhoneInterfaceManger.getPhoneInterfaceVersion, then runs the matching query and copies named
 * columns into string fields with DataTableToObject.ConvertStringValue. The goods, stock,
 * customer, employee, department and SType lookups fetch the whole result and cut one ten-row page
 * out of it in memory. The bill-type, report and permission methods return every row. The class
 * has no fields, so calls share no state and can run in any order; GetALLListWeChat passes its
 * table to DataTableToList for mapping.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BLL.Interface
{
    /// <summary>
    /// 微信公共接口类
    /// </summary>
    public class WeChatBaseBll
    {
        /// <summary>
        /// 获取商品公共下拉列表数据
        /// </summary>
        /// <param name="DBName">数据库名字</param>
        /// <param name="loginid">当前操作人id</param>
        /// <param name="Editionname">版本名称</param>
        /// <param name="Parid">传入父ID</param>
        /// <param name="UserCode">商品编码</param>
        /// <param name="FullName">商品名称</param>
        /// <param name="PY">拼音</param>
        /// <param name="Stand">商品规格</param>
        /// <param name="Type">请求类型0(全部数据)1(第一次下载（有子集的数据）)2(搜索分类及品牌)3(搜索商品)</param>
        /// <param name="CountNub">页码</param>
        /// <returns></returns>
        public List<Model.WeChatModel.ReturnWhere> GetPtypeList(string DBName, string loginid, string Editionname, string Parid, string UserCode, string FullName, string PY, string Stand, string Type, string CountNub)
        {
            // This list is returned on every path, including a null or empty table, so callers get
            // an empty list and never null.
            List<Model.WeChatModel.ReturnWhere> Returnlist = new List<Model.WeChatModel.ReturnWhere>();
            // No default edition is applied here: Editionname goes to getPhoneInterfaceVersion
            // unchanged, unlike GetUserList and GetALLListWeChat, which fall back to "Belrator".
            DBUtility.PhoneInterface.BasePhoneInterface phone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(Editionname);//判断使用那个版本
            // All matching rows come back in one table and the paging below works in memory, so
            // each page request runs the full query again and the page boundaries depend on the
            // row order the backend returns.
            DataTable dt = phone.GetPtypeList(DBName, loginid, Parid, UserCode, FullName, PY, Stand, Type);
            if (dt != null)
            {
                if (dt.Rows.Count != 0)
                {
                    int Count = dt.Rows.Count;//从表中获取数据的条数
                    // CountNub arrives as text and is turned into a page number by
                    // LibraryConvert.Convert.int_ManageType. Pages are ten rows long and counted
                    // from 1.
                    int c1 = LibraryConvert.Convert.int_ManageType(CountNub);
                    int forstart, forend;
                    // Page 0 is treated the same as page 1, rows 0 to 9, so a client that numbers
                    // pages from 0 or from 1 gets the same first page.
                    if (c1 == 0)//第一页
                    {
                        forstart = 0;
                        forend = 10;
                    }
                    else//其他页
                    {
                        // Page n covers rows 10*(n-1) up to but not including 10*n; for example
                        // page 3 gives forstart 20 and forend 30.
                        forstart = 10 * (c1 - 1);
                        forend = 10 * c1;
                    }
                    // Only a start strictly past Count returns early. When the start equals Count,
                    // for example 20 rows and page 3, forend is clamped to 20 and the loop runs
                    // zero times, so the result is empty either way.
                    if (forstart > Count)//开始位置超过总数时查不到任何页的数据
                    {
                        return Returnlist;
                    }
                    // Clamping shortens the last page instead of reading past the table: with 25
                    // rows, page 3 becomes rows 20 to 24, five items.
                    if (forend > Count)//判断尾数是否大于总数
                    {
                        forend = Count;
                    }
                    // A fresh ReturnWhere is created on each pass, so every list entry is a
                    // separate object even though the variable is reused.
                    Model.WeChatModel.ReturnWhere model = null;
                    // The range is half-open, with forend excluded, so a full page holds exactly
                    // ten rows.
                    for (int i = forstart; i < forend; i++)
                    {
                        model = new Model.WeChatModel.ReturnWhere();
                        // Each named column must be present in the table, because the DataRow
                        // string indexer throws for an unknown column name. MarkNo is exposed to
                        // callers as TypeID.
                        model.ParID = DataTableToObject.ConvertStringValue(dt.Rows[i]["ParID"]);
                        model.FullName = DataTableToObject.ConvertStringValue(dt.Rows[i]["FullName"]);
                        model.Sonnum = DataTableToObject.ConvertStringValue(dt.Rows[i]["Sonnum"]);
                        model.UserCode = DataTableToObject.ConvertStringValue(dt.Rows[i]["UserCode"]);
                        model.TypeID = DataTableToObject.ConvertStringValue(dt.Rows[i]["MarkNo"]);
                        Returnlist.Add(model);
                    }
                }
            }
            // Reached when the table was null or had no rows, or after a page has been filled.
            return Returnlist;
        }

        /// <summary>
        /// 获取仓库公共下拉列表数据
        /// </summary>
        /// <param name="DBName">数据库名字</param>
        /// <param name="loginid">当前操作人id</param>
        /// <param name="EditionName">版本名字</param>
        /// <param name="parid">父id</param>
        /// <param name="CountNub">页码</param>
        /// <returns></returns>
        public List<Model.WeChatModel.ReturnWhere> GetStockList(string DBName, string loginid, string EditionName, string parid, string CountNub)
        {
            // Returned empty when the backend gives nothing or the page starts past the last row.
            List<Model.WeChatModel.ReturnWhere> STtable = new List<Model.WeChatModel.ReturnWhere>();
            DBUtility.PhoneInterface.BasePhoneInterface phone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);//判断使用那个版本
            // Only parid narrows the stock query; there are no code, name or pinyin filters as in
            // GetPtypeList.
            DataTable dt = phone.GetStockList(DBName, loginid, parid);
            if (dt != null)
            {
                if (dt.Rows.Count != 0)
                {
                    int Count = dt.Rows.Count;//从表中获取数据的条数
                    // Paging is the same ten-row slice as in GetPtypeList, with pages 0 and 1 both
                    // starting at row 0.
                    int c1 = LibraryConvert.Convert.int_ManageType(CountNub);
                    int forstart, forend;
                    if (c1 == 0)//第一页
                    {
                        forstart = 0;
                        forend = 10;
                    }
                    else//其他页
                    {
                        forstart = 10 * (c1 - 1);
                        forend = 10 * c1;
                    }
                    // With 15 stock rows, page 2 gives forstart 10 and is kept, while page 3 gives
                    // forstart 20 and returns the empty list.
                    if (forstart > Count)//开始位置超过总数时查不到任何页的数据
                    {
                        return STtable;
                    }
                    if (forend > Count)//判断尾数是否大于总数
                    {
                        forend = Count;
                    }
                    Model.WeChatModel.ReturnWhere model = null;
                    for (int i = forstart; i < forend; i++)
                    {
                        model = new Model.WeChatModel.ReturnWhere();
                        // Unlike the goods, customer, employee and department lists, the stock
                        // list also fills Leveal, so the stock table must supply a Leveal column.
                        model.Leveal = DataTableToObject.ConvertStringValue(dt.Rows[i]["Leveal"]);
                        model.ParID = DataTableToObject.ConvertStringValue(dt.Rows[i]["ParID"]);
                        model.FullName = DataTableToObject.ConvertStringValue(dt.Rows[i]["FullName"]);
                        model.Sonnum = DataTableToObject.ConvertStringValue(dt.Rows[i]["Sonnum"]);
                        model.UserCode = DataTableToObject.ConvertStringValue(dt.Rows[i]["UserCode"]);
                        model.TypeID = DataTableToObject.ConvertStringValue(dt.Rows[i]["MarkNo"]);
                        STtable.Add(model);
                    }
                }
            }
            // Holds at most ten models, the requested slice of the stock table.
            return STtable;
        }
        /// <summary>
        /// 获取客户公共下拉列表数据
        /// </summary>
        /// <param name="DBName">数据库名字</param>
        /// <param name="loginid">当前操作人id</param>
        /// <param name="editionname">版本信息</param>
        /// <param name="parid">传入父ID</param>
        /// <param name="usercode">客户编码</param>
        /// <param name="fullname">客户名称</param>
        /// <param name="tel">电话</param>
        /// <param name="py">拼音</param>
        /// <param name="CountNub">页码</param>
        /// <returns></returns>
        public List<Model.WeChatModel.ReturnWhere> GetCustomerWx(string DBName, string loginid, string editionname, string parid, string usercode, string fullname, string tel, string py, string CountNub)
        {
            List<Model.WeChatModel.ReturnWhere> Returnlist = new List<Model.WeChatModel.ReturnWhere>();
            // editionname is passed through without a default, as in the other drop-down lookups.
            DBUtility.PhoneInterface.BasePhoneInterface phone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(editionname);
            // Parent, code, name, phone and pinyin filters are all applied by the backend query;
            // this method only pages and maps what comes back.
            DataTable dt = phone.GetCustomerList(DBName, loginid, parid, usercode, fullname, tel, py);
            if (dt != null)
            {
                if (dt.Rows.Count != 0)
                {
                    int Count = dt.Rows.Count;//从表中获取数据的条数
                    // The same page rule applies: page 4 on a 33-row result gives rows 30 to 32
                    // after clamping.
                    int c1 = LibraryConvert.Convert.int_ManageType(CountNub);
                    int forstart, forend;
                    if (c1 == 0)//第一页
                    {
                        forstart = 0;
                        forend = 10;
                    }
                    else//其他页
                    {
                        forstart = 10 * (c1 - 1);
                        forend = 10 * c1;
                    }
                    if (forstart > Count)//开始位置超过总数时查不到任何页的数据
                    {
                        return Returnlist;
                    }
                    if (forend > Count)//判断尾数是否大于总数
                    {
                        forend = Count;
                    }
                    Model.WeChatModel.ReturnWhere model = null;
                    for (int i = forstart; i < forend; i++)
                    {
                        model = new Model.WeChatModel.ReturnWhere();
                        model.ParID = DataTableToObject.ConvertStringValue(dt.Rows[i]["ParID"]);
                        model.FullName = DataTableToObject.ConvertStringValue(dt.Rows[i]["FullName"]);
                        // Here Sonnum is filled from the LinkMan column and TypeID from TypeID_
                        // rather than MarkNo, so the same ReturnWhere fields carry different
                        // columns for customers than for the other lists.
                        model.Sonnum = DataTableToObject.ConvertStringValue(dt.Rows[i]["LinkMan"]);
                        model.UserCode = DataTableToObject.ConvertStringValue(dt.Rows[i]["UserCode"]);
                        model.TypeID = DataTableToObject.ConvertStringValue(dt.Rows[i]["TypeID_"]);
                        Returnlist.Add(model);
                    }
                }
            }
            // Empty when nothing matched or the page lies beyond the result.
            return Returnlist;
        }
        /// <summary>
        /// 获取分配员工公共下拉列表数据
        /// </summary>
        /// <param name="DBName">数据库名字</param>
        /// <param name="loginid">当前操作人id</param>
        /// <param name="editionname">版本信息</param>
        /// <param name="parid">选择部门的父ID</param>
        /// <param name="CountNub">页码</param>
        /// <returns></returns>
        public List<Model.WeChatModel.ReturnWhere> GetEmployeeList(string DBName, string loginid, string editionname, string parid, string CountNub)
        {
            List<Model.WeChatModel.ReturnWhere> Returnlist = new List<Model.WeChatModel.ReturnWhere>();
            DBUtility.PhoneInterface.BasePhoneInterface phone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(editionname);
            // Only the parent id narrows the employee query; the backend decides which employees
            // belong under it.
            DataTable dt = phone.GetEmployeeList(DBName, loginid, parid);
            if (dt != null)
            {
                if (dt.Rows.Count != 0)
                {
                    int Count = dt.Rows.Count;//从表中获取数据的条数
                    // Paged ten rows at a time, like every other drop-down lookup here.
                    int c1 = LibraryConvert.Convert.int_ManageType(CountNub);
                    int forstart, forend;
                    if (c1 == 0)//第一页
                    {
                        forstart = 0;
                        forend = 10;
                    }
                    else//其他页
                    {
                        forstart = 10 * (c1 - 1);
                        forend = 10 * c1;
                    }
                    if (forstart > Count)//开始位置超过总数时查不到任何页的数据
                    {
                        return Returnlist;
                    }
                    if (forend > Count)//判断尾数是否大于总数
                    {
                        forend = Count;
                    }
                    Model.WeChatModel.ReturnWhere model = null;
                    for (int i = forstart; i < forend; i++)
                    {
                        model = new Model.WeChatModel.ReturnWhere();
                        // The mapping matches GetDepartmentList, so the employee table must also
                        // supply ParID, FullName, Sonnum, UserCode and MarkNo.
                        model.ParID = DataTableToObject.ConvertStringValue(dt.Rows[i]["ParID"]);
                        model.FullName = DataTableToObject.ConvertStringValue(dt.Rows[i]["FullName"]);
                        model.Sonnum = DataTableToObject.ConvertStringValue(dt.Rows[i]["Sonnum"]);
                        model.UserCode = DataTableToObject.ConvertStringValue(dt.Rows[i]["UserCode"]);
                        model.TypeID = DataTableToObject.ConvertStringValue(dt.Rows[i]["MarkNo"]);

                        Returnlist.Add(model);
                    }
                }
            }
            // Returned empty when the table is null, has no rows, or the page starts past its end.
            return Returnlist;
        }
        /// <summary>
        /// 获取部门公共下拉列表数据
        /// </summary>
        /// <param name="DBName">数据库名字</param>
        /// <param name="loginid">当前操作人id</param>
        /// <param name="Editionname">版本名称</param>
        /// <param name="Parid">父id</param>
        /// <param name="CountNub">页码</param>
        /// <returns></returns>
        public List<Model.WeChatModel.ReturnWhere> GetDepartmentList(string DBName, string loginid, string Editionname, string Parid, string CountNub)
        {
            List<Model.WeChatModel.ReturnWhere> Returnlist = new List<Model.WeChatModel.ReturnWhere>();
            DBUtility.PhoneInterface.BasePhoneInterface phone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(Editionname);
            // Department rows under Parid are fetched in full before the page is cut out.
            DataTable dt = phone.GetDepartmentList(DBName, loginid, Parid);
            if (dt != null)
            {
                if (dt.Rows.Count != 0)
                {
                    int Count = dt.Rows.Count;//从表中获取数据的条数
                    int c1 = LibraryConvert.Convert.int_ManageType(CountNub);
                    int forstart, forend;
                    if (c1 == 0)//第一页
                    {
                        forstart = 0;
                        forend = 10;
                    }
                    else//其他页
                    {
                        // Page 2 of a 12-row department result starts at row 10, and the clamp
                        // below cuts forend from 20 to 12, giving two rows.
                        forstart = 10 * (c1 - 1);
                        forend = 10 * c1;
                    }
                    if (forstart > Count)//开始位置超过总数时查不到任何页的数据
                    {
                        return Returnlist;
                    }
                    if (forend > Count)//判断尾数是否大于总数
                    {
                        forend = Count;
                    }
                    Model.WeChatModel.ReturnWhere model = null;
                    for (int i = forstart; i < forend; i++)
                    {
                        model = new Model.WeChatModel.ReturnWhere();
                        // No Leveal is read for departments, so that field keeps the model's
                        // default.
                        model.ParID = DataTableToObject.ConvertStringValue(dt.Rows[i]["ParID"]);
                        model.FullName = DataTableToObject.ConvertStringValue(dt.Rows[i]["FullName"]);
                        model.Sonnum = DataTableToObject.ConvertStringValue(dt.Rows[i]["Sonnum"]);
                        model.UserCode = DataTableToObject.ConvertStringValue(dt.Rows[i]["UserCode"]);
                        model.TypeID = DataTableToObject.ConvertStringValue(dt.Rows[i]["MarkNo"]);

                        Returnlist.Add(model);
                    }
                }
            }
            // Holds up to ten department entries for the requested page.
            return Returnlist;
        }
        /// <summary>
        /// 获取单据类型公共下拉列表数据
        /// </summary>
        /// <param name="DBName">数据库名字</param>
        /// <param name="loginid">当前操作人</param>
        /// <param name="EditionName">版本名称</param>
        /// <param name="billtype">模块id</param>
        /// <param name="type">类型（单据类型，表头类型0：业務，1：出貨，2：收款，3：採購，4：收貨，5：付款，7：庫存調整，8：盤點，9：損益）</param>
        /// <param name="typename">名称</param>
        /// <returns></returns>
        public List<Model.WeChatModel.ReturnBillNameWhere> GetBillTypeList(string DBName, string loginid, string EditionName, string billtype, string type, string typename)
        {
            // No paging: every row the backend returns is mapped, which is why there is no
            // CountNub parameter.
            List<Model.WeChatModel.ReturnBillNameWhere> Returnlist = new List<Model.WeChatModel.ReturnBillNameWhere>();

            DBUtility.PhoneInterface.BasePhoneInterface phone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            // billtype, type and typename are passed straight to the backend; this method does no
            // filtering of its own.
            DataTable dt = phone.GetBillTypeList(DBName, loginid, billtype, type, typename);
            if (dt != null)
            {
                if (dt.Rows.Count != 0)
                {
                    Model.WeChatModel.ReturnBillNameWhere stockbill = null;
                    // Every row adds one entry, so the list length equals the row count of a
                    // non-null table.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        stockbill = new Model.WeChatModel.ReturnBillNameWhere();
                        // The columns map to differently named fields: AuditCode to billhead,
                        // Title1 to billname, SYType to billtype, UserID to billtypeid and
                        // TypeName to typename.
                        stockbill.billhead = DataTableToObject.ConvertStringValue(dt.Rows[i]["AuditCode"]);
                        stockbill.billname = DataTableToObject.ConvertStringValue(dt.Rows[i]["Title1"]);
                        stockbill.billtype = DataTableToObject.ConvertStringValue(dt.Rows[i]["SYType"]);
                        stockbill.billtypeid = DataTableToObject.ConvertStringValue(dt.Rows[i]["UserID"]);
                        stockbill.typename = DataTableToObject.ConvertStringValue(dt.Rows[i]["TypeName"]);
                        Returnlist.Add(stockbill);
                    }
                }
            }
            // Empty when the backend returns null or no rows.
            return Returnlist;
        }
        /// <summary>
        /// 获取公共下拉列表数据
        /// </summary>
        /// <param name="DBName">数据库名字</param>
        /// <param name="loginid">当前操作人id</param>
        /// <param name="EditionName">版本名字</param>
        /// <param name="parid">父id</param>
        /// <param name="CountNub">页码</param>
        /// <returns></returns>
        public List<Model.WeChatModel.ReturnWhere> GetSTypeList(string DBName, string loginid, string EditionName, string parid, string CountNub)
        {
            List<Model.WeChatModel.ReturnWhere> Returnlist = new List<Model.WeChatModel.ReturnWhere>();
            // No default edition here either; the name selects the backend as given.
            DBUtility.PhoneInterface.BasePhoneInterface phone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);//判断使用那个版本
            DataTable dt = phone.GetSTypeList(DBName, loginid, parid);
            if (dt != null)
            {
                if (dt.Rows.Count != 0)
                {
                    int Count = dt.Rows.Count;//从表中获取数据的条数
                    // Same ten-row paging: pages 0 and 1 both start at row 0, and page n starts at
                    // row 10*(n-1).
                    int c1 = LibraryConvert.Convert.int_ManageType(CountNub);
                    int forstart, forend;
                    if (c1 == 0)//第一页
                    {
                        forstart = 0;
                        forend = 10;
                    }
                    else//其他页
                    {
                        forstart = 10 * (c1 - 1);
                        forend = 10 * c1;
                    }
                    if (forstart > Count)//开始位置超过总数时查不到任何页的数据
                    {
                        return Returnlist;
                    }
                    if (forend > Count)//判断尾数是否大于总数
                    {
                        forend = Count;
                    }
                    Model.WeChatModel.ReturnWhere model = null;
                    for (int i = forstart; i < forend; i++)
                    {
                        model = new Model.WeChatModel.ReturnWhere();
                        // Like GetStockList, this lookup also fills Leveal, so its table must
                        // supply that column besides ParID, FullName, Sonnum, UserCode and MarkNo.
                        model.Leveal = DataTableToObject.ConvertStringValue(dt.Rows[i]["Leveal"]);
                        model.ParID = DataTableToObject.ConvertStringValue(dt.Rows[i]["ParID"]);
                        model.FullName = DataTableToObject.ConvertStringValue(dt.Rows[i]["FullName"]);
                        model.Sonnum = DataTableToObject.ConvertStringValue(dt.Rows[i]["Sonnum"]);
                        model.UserCode = DataTableToObject.ConvertStringValue(dt.Rows[i]["UserCode"]);
                        model.TypeID = DataTableToObject.ConvertStringValue(dt.Rows[i]["MarkNo"]);
                        Returnlist.Add(model);
                    }
                }
            }
            // Returned empty if the table is null or empty or the page lies beyond it.
            return Returnlist;
        }
        /// <summary>
        /// 获取人员信息
        /// </summary>
        /// <param name="EditionName">版本名字</param>
        /// <param name="DBName">数据库名字</param>
        /// <param name="weichatid">微信id</param>
        /// <returns></returns>
        public Model.WeChatModel.GetUserData GetUserList(string EditionName, string DBName, string weichatid)
        {
            // A null or empty edition falls back to "Belrator", unlike the drop-down lookups,
            // which pass the name through unchanged.
            if (string.IsNullOrEmpty(EditionName))
            {
                EditionName = "Belrator";
            }
            Model.WeChatModel.GetUserData GetUserData = new Model.WeChatModel.GetUserData();
            DBUtility.PhoneInterface.BasePhoneInterface phone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            // The user is looked up by weichatid and the database name only; no loginid is passed,
            // unlike the list methods.
            DataTable dt = phone.GetUserList(DBName, weichatid);

            // Only the first row is read, and any further rows are ignored. A null or empty
            // table returns the model with its default fields.
            if (dt == null || dt.Rows.Count == 0)
            {
                return GetUserData;
            }
            // Column names here are lower case, and the weichatid column fills WeChatID.
            GetUserData.Comment = DataTableToObject.ConvertStringValue(dt.Rows[0]["comment"]);
            GetUserData.LoginID = DataTableToObject.ConvertStringValue(dt.Rows[0]["loginid"]);
            GetUserData.Mobile = DataTableToObject.ConvertStringValue(dt.Rows[0]["mobile"]);
            GetUserData.Person = DataTableToObject.ConvertStringValue(dt.Rows[0]["person"]);
            GetUserData.State = DataTableToObject.ConvertStringValue(dt.Rows[0]["state"]);
            GetUserData.SysID = DataTableToObject.ConvertStringValue(dt.Rows[0]["sysid"]);
            GetUserData.WeChatID = DataTableToObject.ConvertStringValue(dt.Rows[0]["weichatid"]);
            return GetUserData;
        }
        /// <summary>
        /// 获取业务日报数据
        /// </summary>
        /// <param name="EditionName">版本</param>
        /// <param name="DBName">数据库</param>
        /// <param name="stradate">开始时间</param>
        /// <param name="enddate">结束时间</param>
        /// <returns></returns>
        public List<Model.WeChatModel.ReportDaySumMaryModel> GetToDayReport(string EditionName, string DBName, string stradate, string enddate)
        {
            // One entry per user from the user table, not per report row.
            List<Model.WeChatModel.ReportDaySumMaryModel> list = new List<Model.WeChatModel.ReportDaySumMaryModel>();
            Model.WeChatModel.ReportDaySumMaryModel model = null;
            // No edition default is applied, so EditionName must already name a backend.
            DBUtility.PhoneInterface.BasePhoneInterface phone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            // The report table is read by inputoperid, typeid, qty, totalreceive and loginname.
            // The second query passes "3" to GetBelrator_User and supplies the users to report on.
            DataTable dt = phone.GetToDayReport(DBName, stradate, enddate);
            DataTable dt2 = phone.GetBelrator_User(DBName, "3");
            // All three conditions must hold. When the report table is empty, the result is empty
            // even if users exist, rather than holding one blank model per user.
            if (dt != null && dt.Rows.Count != 0 && dt2 != null)
            {
                if (dt2.Rows.Count != 0)
                {
                    // Models follow the order of the user table. A user with no matching report
                    // row is still added, with every field left at its default, including loginid
                    // and loginname.
                    for (int i = 0; i < dt2.Rows.Count; i++)
                    {
                        model = new Model.WeChatModel.ReportDaySumMaryModel();
                        // This nested scan costs users times report rows; for example 20 users and
                        // 300 rows make 6000 comparisons.
                        for (int j = 0; j < dt.Rows.Count; j++)
                        {
                            // Rows are matched on the string form of LoginID_ in the user table
                            // against inputoperid in the report table.
                            if (DataTableToObject.ConvertStringValue(dt2.Rows[i]["LoginID_"]) == DataTableToObject.ConvertStringValue(dt.Rows[j]["inputoperid"]))
                            {
                                // The three typeid checks are separate ifs. A matching row whose
                                // typeid is none of "3809", "3374" or "6181" fills no amount, but
                                // still sets loginid and loginname below.
                                if (DataTableToObject.ConvertStringValue(dt.Rows[j]["typeid"]) == "3809")
                                {
                                    // When several rows for one user share a typeid, the last one
                                    // wins. Values are copied as strings and never added together.
                                    model.CollectionBillTotal = DataTableToObject.ConvertStringValue(dt.Rows[j]["totalreceive"]);
                                }
                                if (DataTableToObject.ConvertStringValue(dt.Rows[j]["typeid"]) == "3374")
                                {
                                    // For "3374" rows both quantity and total are taken, the same
                                    // as for "6181"; "3809" supplies only a total.
                                    model.backsaleqty = DataTableToObject.ConvertStringValue(dt.Rows[j]["qty"]);
                                    model.backsaletotal = DataTableToObject.ConvertStringValue(dt.Rows[j]["totalreceive"]);
                                }
                                if (DataTableToObject.ConvertStringValue(dt.Rows[j]["typeid"]) == "6181")
                                {
                                    model.saleqty = DataTableToObject.ConvertStringValue(dt.Rows[j]["qty"]);
                                    model.saletotal = DataTableToObject.ConvertStringValue(dt.Rows[j]["totalreceive"]);
                                }
                                // Set from every matching row, so the last match decides. All
                                // matches share the same inputoperid, so only loginname could
                                // differ between them.
                                model.loginid = DataTableToObject.ConvertStringValue(dt.Rows[j]["inputoperid"]);
                                model.loginname = DataTableToObject.ConvertStringValue(dt.Rows[j]["loginname"]);
                            }
                        }
                        list.Add(model);
                    }
                }

            }
            // Empty when either query returns nothing; otherwise it holds exactly one model per
            // user row.
            return list;
        }
        /// <summary>
        /// 获取权限
        /// </summary>
        /// <param name="EditionName">版本</param>
        /// <param name="DBName">数据库</param>
        /// <param name="YZM">登陆验证码</param>
        /// <returns></returns>
        public List<Model.Belrator_UserLimit> GetALLListWeChat(string EditionName, string DBName, string YZM)
        {
            // A null or empty edition falls back to "Belrator", as in GetUserList.
            if (string.IsNullOrEmpty(EditionName))
            {
                EditionName = "Belrator";
            }
            DBUtility.PhoneInterface.BasePhoneInterface phone = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            // Apart from the database name, YZM is the only key for this permission query.
            DataTable dt = phone.GetALLListWeChat(DBName, YZM);
            return DataTableToList(dt);
        }
        /// <summary>
        /// Maps each row of a permission table to a Belrator_UserLimit. dt must be non-null, and
        /// all eight columns read below must exist, since each one is looked up by name on every
        /// row.
        /// </summary>
        public List<Model.Belrator_UserLimit> DataTableToList(DataTable dt)
        {
            List<Model.Belrator_UserLimit> modelList = new List<Model.Belrator_UserLimit>();
            // An empty table skips the loop and returns an empty list.
            int rowsCount = dt.Rows.Count;
            if (rowsCount > 0)
            {
                Model.Belrator_UserLimit model;
                for (int n = 0; n < rowsCount; n++)
                {
                    model = new Model.Belrator_UserLimit();
                    // A field is assigned only when the cell is non-null and converts to a
                    // non-empty string; otherwise it keeps the default that Belrator_UserLimit
                    // gives it.
                    if (dt.Rows[n]["Num"] != null && DataTableToObject.ConvertStringValue(dt.Rows[n]["Num"]) != "")
                    {
                        model.Num = DataTableToObject.ConvertStringValue(dt.Rows[n]["Num"]);
                    }
                    if (dt.Rows[n]["TypeID_"] != null && DataTableToObject.ConvertStringValue(dt.Rows[n]["TypeID_"]) != "")
                    {
                        model.TypeID_ = DataTableToObject.ConvertStringValue(dt.Rows[n]["TypeID_"]);
                    }
                    if (dt.Rows[n]["Sort"] != null && DataTableToObject.ConvertStringValue(dt.Rows[n]["Sort"]) != "")
                    {
                        model.Sort = DataTableToObject.ConvertStringValue(dt.Rows[n]["Sort"]);
                    }
                    if (dt.Rows[n]["SortName"] != null && DataTableToObject.ConvertStringValue(dt.Rows[n]["SortName"]) != "")
                    {
                        model.SortName = DataTableToObject.ConvertStringValue(dt.Rows[n]["SortName"]);
                    }
                    if (dt.Rows[n]["LimitType"] != null && DataTableToObject.ConvertStringValue(dt.Rows[n]["LimitType"]) != "")
                    {
                        model.LimitType = DataTableToObject.ConvertStringValue(dt.Rows[n]["LimitType"]);
                    }
                    if (dt.Rows[n]["LimitName"] != null && DataTableToObject.ConvertStringValue(dt.Rows[n]["LimitName"]) != "")
                    {
                        model.LimitName = DataTableToObject.ConvertStringValue(dt.Rows[n]["LimitName"]);
                    }
                    if (dt.Rows[n]["LimitValue"] != null && DataTableToObject.ConvertStringValue(dt.Rows[n]["LimitValue"]) != "")
                    {
                        model.LimitValue = DataTableToObject.ConvertStringValue(dt.Rows[n]["LimitValue"]);
                    }
                    if (dt.Rows[n]["Comment"] != null && DataTableToObject.ConvertStringValue(dt.Rows[n]["Comment"]) != "")
                    {
                        model.Comment = DataTableToObject.ConvertStringValue(dt.Rows[n]["Comment"]);
                    }

                    // Every row adds a model, even one whose fields all stayed at their defaults,
                    // so the list length equals the row count.
                    modelList.Add(model);
                }
            }

            // Rows appear in the same order as in the table.
            return modelList;
        }
    }
}
