/*
 * Turns member-card queries into lists of models whose values are all strings. Each method picks a
 * BasePhoneInterface for the edition name through PhoneInterfaceManger, asks it for a DataTable,
 * and copies the chosen rows cell by cell with ToString. The list queries first add some columns
 * when they are absent, so the by-name row indexer finds the ones the mapping reads. They then cut
 * a page of up to ten rows out of the table using the CountNub page number, and fall back to every
 * row when that text does not parse as an int. Card state codes become display names along the
 * way, while the recharge and bill-code methods pass their arguments to the same interface object
 * and return what it gives back. The class keeps no state between calls.
 */
using DBUtility;
using DBUtility.PhoneInterface;
using System;
using System.Collections.Generic;
using System.Data;
 

namespace BLL.Interface
{
    /// <summary>
    /// Holds no fields, so each call stands alone; every method resolves its own interface object
    /// from EditionName, and nothing has to be called first.
    /// </summary>
    public class GetVipCard
    {
        /// <summary>
        /// One card row as returned by GetList; every property is text from a table cell's
        /// ToString, so totals, points and dates keep whatever string form the table values
        /// produce.
        /// </summary>
        public class VipCard
        {
            /// <summary>
            /// 卡ID
            /// </summary>
            public string  CardID { get; set; }
            /// <summary>
            /// 会员编码
            /// </summary>
            public string  VipCardCode { get; set; }
            /// <summary>
            /// 会员卡类型名称
            /// </summary>
            public string TypeName { get; set; }
            /// <summary>
            /// 经办人
            /// </summary>
            public string BName { get; set; }
            /// <summary>
            /// 是否启用 1未启用，2正常
            /// </summary>
            public string  Deleted { get; set; }

            /// <summary>
            /// 持卡人名称
            /// </summary>
            public string FullName { get; set; }

            /// <summary>
            /// 累计礼金
            /// </summary>
            public string   LjTotal { get; set; }

            /// <summary>
            /// 累计积分
            /// </summary>
            public string   LjJf { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string Comment { get; set; }

            /// <summary>
            /// 期初礼金
            /// </summary>
            public string   BeginMoney { get; set; }
            /// <summary>
            /// 期初积分
            /// </summary>
            public string   BeginCent { get; set; }

            /// <summary>
            /// 积分
            /// </summary>
            public string   Jf { get; set; }

            /// <summary>
            /// 礼金总额
            /// </summary>
            public string   Total { get; set; }

            /// <summary>
            /// 卡状态代码
            /// </summary>
            public string CardState { get; set; }

            /// <summary>
            /// 卡状态 1正常2冻结3挂失
            /// </summary>
            public string   CardStateName { get; set; }

            /// <summary>
            /// 发卡日期
            /// </summary>
            public string CardActivateDate { get; set; }

            /// <summary>
            /// 电话
            /// </summary>
            public string VipCardPhone { get; set; }

            /// <summary>
            /// 生日
            /// </summary>
            public string  Birthday { get; set; }

            /// <summary>
            /// 折扣率
            /// </summary>
            public string Discount { get; set; }
            /// <summary>
            /// 类型
            /// </summary>
            public string STypeID_ { get; set; }

            /// <summary>
            /// 名称
            /// </summary>
            public string STypeName { get; set; }
            /// <summary>
            /// 照片
            /// </summary>
            public string Graph { get; set; }
            /// <summary>
            /// 是否支持积分抵现
            /// </summary>
            public string IFZhuzhi { get; set; }

        }

        /// <summary>
        /// Returns one page of up to ten cards matching the filters. CountNub is the page number
        /// counted from 1, and text that int.Parse rejects returns every matching row instead.
        /// </summary>
        public List<VipCard> GetList(string DbName,string EditionName, string VipCardCode, string VipCardName, string VipCardPhone, string BeginDate, string EndDate, string STypeID_, string CardType, string CardZT,string CountNub ) {
            List<VipCard> list = new List<VipCard>();
            // EditionName only selects which interface implementation runs the query; it is not
            // passed on to GetVipCard.
            BasePhoneInterface PI = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            // The filter strings go to the query as they are, with no checks or trimming here, so
            // how an empty filter is treated is decided by the interface.
            DataTable dt = PI.GetVipCard(DbName, VipCardCode, VipCardName, VipCardPhone, BeginDate, EndDate, STypeID_, CardType, CardZT);
            // Num is the full row count of the query, and paging below is done in memory on this
            // table; adding columns later does not change it.
            int Num = dt.Rows.Count;
            // DataRow's string indexer throws for a column the table lacks, so the columns the
            // mapping may need are added when absent. Added cells hold DBNull, whose ToString is
            // an empty string, so such a property comes out as "" on every card. Columns not in
            // this list, such as VipCardCode, TypeName or CardID, must come back from the query,
            // or the loop throws outside the try.
            if (!dt.Columns.Contains("STypeName"))
            {
                dt.Columns.Add("STypeName", typeof(string));
            }
            if (!dt.Columns.Contains("Graph"))
            {
                dt.Columns.Add("Graph", typeof(string));
            }
            if (!dt.Columns.Contains("IFZhuzhi"))
            {
                dt.Columns.Add("IFZhuzhi", typeof(string));
            }
            if (!dt.Columns.Contains("STypeID_"))
            {
                dt.Columns.Add("STypeID_", typeof(string));
            }
            if (!dt.Columns.Contains("Discount"))
            {
                dt.Columns.Add("Discount", typeof(string));
            }
            if (!dt.Columns.Contains("Birthday"))
            {
                dt.Columns.Add("Birthday", typeof(string));
            }
            if (!dt.Columns.Contains("VipCardPhone"))
            {
                dt.Columns.Add("VipCardPhone", typeof(string));
            }
            if (!dt.Columns.Contains("CardActivateDate"))
            {
                dt.Columns.Add("CardActivateDate", typeof(string));
            }
            if (!dt.Columns.Contains("CardState"))
            {
                dt.Columns.Add("CardState", typeof(string));
            }
            if (!dt.Columns.Contains("CardholderUnit"))
            {
                dt.Columns.Add("CardholderUnit", typeof(string));
            }

            // Page bounds: start is the first row index taken and end is one past the last, both
            // later clamped against Num.
            Int32 start = 0;
            Int32 end = 0;
            try
            {
                int p = int.Parse(CountNub);
                if (p == 1)
                {
                    start = (0);
                    end = (10);
                }
                else
                {
                    // The -1 + 1 cancels, so start is 10*(p-1) and end is 10*p. For p=3 with 25
                    // rows, start is 20 and end is 30, then end is clamped to 25, giving five
                    // cards.
                    start = (10 * (p - 1)) - 1 + 1;
                    end = (10 * (p));
                }

                // A start past the last row returns the still-empty list, for example page 4 of 25
                // rows with start 30. A start equal to Num passes this check, but the loop then
                // runs zero times, so that result is empty too.
                if (start > Num)
                    return list;
                if (end >Num)
                    end = Num;
            }
            catch 
            {
                // Any exception from int.Parse lands here, whether CountNub is null, non-numeric
                // or too large for an int, and the whole table is returned as one page.
                start = (0);
                end = (Num);
            }
            string cardStateName = "";
            // The state name is set for each row; it stays empty for codes other than "0" to "3".
            for(int i=start;i<end;i+=1)
            {
                cardStateName = "";
                // The code is compared as text. A CardState column added above holds DBNull, which
                // reads as an empty string and matches none of the four codes.
                if (dt.Rows[i]["CardState"].ToString() == "1")
                    cardStateName = "正常";
                else if (dt.Rows[i]["CardState"].ToString() == "0")
                    cardStateName = "未启用";
                else if (dt.Rows[i]["CardState"].ToString() == "2")
                    cardStateName = "冻结";
                else if (dt.Rows[i]["CardState"].ToString() == "3")
                    cardStateName = "挂失";
                // The new card takes row i's cells as strings. IFZhuzhi is not copied but turned
                // into a label: only the exact text "0" gives 未启用, and anything else, including
                // the empty string of an added column, gives 启用.
                list.Add(new VipCard
                {
                    VipCardCode = dt.Rows[i]["VipCardCode"].ToString(),
                    TypeName = dt.Rows[i]["TypeName"].ToString(),
                    BName = dt.Rows[i]["BName"].ToString(),
                    Deleted = dt.Rows[i]["Deleted"].ToString(),
                    FullName = dt.Rows[i]["FullName"].ToString(),
                    LjTotal = dt.Rows[i]["LjTotal"].ToString(),
                    LjJf = dt.Rows[i]["LjJf"].ToString(),
                    Comment = dt.Rows[i]["Comment"].ToString(),
                    BeginMoney = dt.Rows[i]["BeginMoney"].ToString(),
                    BeginCent = dt.Rows[i]["BeginCent"].ToString(),
                    Jf = dt.Rows[i]["Jf"].ToString(),
                    Total = dt.Rows[i]["Total"].ToString(),
                    CardState = dt.Rows[i]["CardState"].ToString(),
                    CardStateName = cardStateName,
                    CardActivateDate = dt.Rows[i]["CardActivateDate"].ToString(),
                    VipCardPhone = dt.Rows[i]["VipCardPhone"].ToString(),
                    Birthday = dt.Rows[i]["Birthday"].ToString(),
                    Discount = dt.Rows[i]["Discount"].ToString(),
                    STypeID_ = dt.Rows[i]["STypeID_"].ToString(),
                  
                    CardID = dt.Rows[i]["CardID"].ToString(),
                    Graph = dt.Rows[i]["Graph"].ToString(),
                    IFZhuzhi = dt.Rows[i]["IFZhuzhi"].ToString() == "0" ? "未启用" : "启用",
                    STypeName = dt.Rows[i]["STypeName"].ToString(),

                });
            }
            // Cards come out in the table's row order, at most ten of them unless the page number
            // failed to parse.
            return list;
        }

        /// <summary>
        /// 会员卡充值保存
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="EditionName"></param>
        /// <param name="CardNO"></param>
        /// <param name="ETypeID_"></param>
        /// <param name="STypeID_"></param>
        /// <param name="PayAtypeID_"></param>
        /// <param name="PayMoney"></param>
        /// <param name="Preferential"></param>
        /// <param name="Comment"></param>
        /// <param name="LoginID"></param>
        /// <returns></returns>
        public string VipCardRecharge(string DbName, string EditionName, string CardNO, string ETypeID_, string STypeID_, string PayAtypeID_, string PayMoney, string Preferential, string Comment, string LoginID ,string BillCode)
        {
            // The edition's interface does the recharge. Every argument except EditionName is
            // forwarded in the same order, and the returned string is passed back unchanged, with
            // no checks here on card number, amounts or bill code.
            BasePhoneInterface PI = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
          return  PI.VipCardRecharge(DbName, CardNO, ETypeID_, STypeID_, PayAtypeID_, PayMoney, Preferential, Comment, LoginID, BillCode);
        }

        /// <summary>
        /// One recharge record as returned by GetVipCardRecharge; all values are text.
        /// </summary>
        public class GetVipCardRechargeModel
        {
            /// <summary>
            /// 卡号
            /// </summary>
            public string cardno { get; set; }
            /// <summary>
            /// 卡类型
            /// </summary>
            public string CardType { get; set; }
            /// <summary>
            /// 充值金额
            /// </summary>
            public string cztotal { get; set; }
            /// <summary>
            /// 充付金额
            /// </summary>
            public string total { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string comment { get; set; }
            /// <summary>
            /// 单据类型
            /// </summary>
            public string billname { get; set; }
            /// <summary>
            /// 单据日期
            /// </summary>
            public string billdate { get; set; }
        }

        /// <summary>
        /// 单号查询：会员卡充值
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="EditionName"></param>
        /// <param name="VipCardCode"></param>
        /// <param name="LoginId"></param>
        /// <param name="StratDate"></param>
        /// <param name="EndDate"></param>
        /// <returns></returns>
        public List<GetVipCardRechargeModel> GetVipCardRecharge(string DbName, string EditionName, string VipCardCode, string LoginId, string StratDate, string EndDate, string CountNub)
        {
            List<GetVipCardRechargeModel> list = new List<GetVipCardRechargeModel>();
            BasePhoneInterface PI = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            // No columns are added for this query, so cardno, CardType, billdate, cztotal, total
            // and comment must all be present in the returned table, or the row indexer throws.
            DataTable dt = PI.GetVipCardRecharge(DbName, VipCardCode, LoginId, StratDate, EndDate);

            int Num = dt.Rows.Count;
            // Same ten-row paging as GetList: page p covers rows 10*(p-1) up to 10*p, clamped to
            // the row count. Page 2 of 14 rows gives rows 10 to 13.
            Int32 start = 0;
            Int32 end = 0;
            try
            {
                int p = int.Parse(CountNub);
                if (p == 1)
                {
                    start = (0);
                    end = (10);
                }
                else
                {
                    start = (10 * (p - 1)) - 1 + 1;
                    end = (10 * (p));
                }

                // Returning here skips the loop, so a page past the end yields an empty list
                // rather than an error.
                if (start > Num)
                    return list;
                if (end > Num)
                    end = Num;
            }
            catch
            {
                // An unparsable or null CountNub returns every recharge row in one list.
                start = (0);
                end = (Num);
            }
            for (int i = start; i < end; i=i+1)
            {

                // Six properties are filled from the row; billname is not assigned here and keeps
                // its default null.
                list.Add(new GetVipCardRechargeModel
                {
                    cardno = dt.Rows[i]["cardno"].ToString(),
                    CardType = dt.Rows[i]["CardType"].ToString(),
                    billdate = dt.Rows[i]["billdate"].ToString(),
                    cztotal = dt.Rows[i]["cztotal"].ToString(),
                    total = dt.Rows[i]["total"].ToString(),
                    comment = dt.Rows[i]["comment"].ToString(),
                });
            }
            return list;
        }

        /// <summary>
        /// One consumption bill row as returned by GetVipCardConsumption; every value is a string.
        /// </summary>
        public class GetVipCardConsumptionModel
        {
            /// <summary>
            /// 单据ID
            /// </summary>
            public string  BillID { get; set; }
            /// <summary>
            /// 单据类型
            /// </summary>
            public string  BillType { get; set; }
            /// <summary>
            /// 卡号
            /// </summary>
            public string cardno { get; set; }
            /// <summary>
            /// 卡类型
            /// </summary>
            public string CardType { get; set; }
            /// <summary>
            /// 单据日期
            /// </summary>
            public string billdate { get; set; }
            /// <summary>
            /// 单据类型
            /// </summary>
            public string billname { get; set; }
            /// <summary>
            /// 单据号
            /// </summary>
            public string billcode { get; set; }
            /// <summary>
            /// 数量
            /// </summary>
            public string qty { get; set; }
            /// <summary>
            /// 金额
            /// </summary>
            public string total { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string comment { get; set; }
            /// <summary>
            /// 会员名称
            /// </summary>
            public string VipCardName { get; set; }
            /// <summary>
            /// 充值总额
            /// </summary>
            public string CZTotal { get; set; }
            /// <summary>
            /// 消费总额
            /// </summary>
            public string SumTotal { get; set; }
            /// <summary>
            /// 卡类型名称
            /// </summary>
            public string CardTypeName { get; set; }
        }
        /// <summary>
        /// 会员消费查询（现金消费和积分抵现）
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="EditionName"></param>
        /// <param name="VipCardCode"></param>
        /// <param name="LoginId"></param>
        /// <param name="StratDate"></param>
        /// <param name="EndDate"></param>
        /// <returns></returns>
        public List<GetVipCardConsumptionModel> GetVipCardConsumption(string DbName, string EditionName, string VipCardCode, string LoginId, string StratDate, string EndDate, string CardType, string VipCardName, string VipCardPhone, string CountNub)
        {
            List<GetVipCardConsumptionModel> list = new List<GetVipCardConsumptionModel>();
            BasePhoneInterface PI = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            // The interface's raw table is passed, together with the edition name, through
            // Billtype.GetBillTypeName, and the table that call returns is what gets completed,
            // paged and mapped. VipCardCode, LoginId, the date range, CardType, VipCardName and
            // VipCardPhone only reach the interface query.
            DataTable dt = Billtype.GetBillTypeName(EditionName, PI.GetVipCardConsumption(DbName, VipCardCode, LoginId, StratDate, EndDate, CardType, VipCardName, VipCardPhone));
            
            // VipCardName, CZTotal, SumTotal, CardTypeName and BillID are read below, so when the
            // table lacks any of them that property comes out as an empty string. Mapped columns
            // outside this list, such as BillType, cardno, billname, billcode and qty, must
            // already be there.
            if (!dt.Columns.Contains("VipCardName"))
            {
                dt.Columns.Add("VipCardName", typeof(string));
            }
            if (!dt.Columns.Contains("CZTotal"))
            {
                dt.Columns.Add("CZTotal", typeof(string));
            }
            if (!dt.Columns.Contains("SumTotal"))
            {
                dt.Columns.Add("SumTotal", typeof(string));
            }
            if (!dt.Columns.Contains("CardTypeName"))
            {
                dt.Columns.Add("CardTypeName", typeof(string));
            }
            if (!dt.Columns.Contains("BillID"))
            {
                dt.Columns.Add("BillID", typeof(string));
            }
            if (!dt.Columns.Contains("BNumber"))
            {
                dt.Columns.Add("BNumber", typeof(string));
            }

            // Num is read after the columns are added, which leaves the row count unchanged.
            int Num = dt.Rows.Count;
            Int32 start = 0;
            Int32 end = 0;
            try
            {
                int p = int.Parse(CountNub);
                if (p == 1)
                {
                    start = (0);
                    end = (10);
                }
                else
                {
                    // Page 1 gives rows 0 to 9, and page 5 gives rows 40 to 49, each trimmed to
                    // Num.
                    start = (10 * (p - 1)) - 1 + 1;
                    end = (10 * (p));
                }

                // A page that starts beyond Num returns the empty list at once.
                if (start > Num)
                    return list;
                if (end > Num)
                    end = Num;
            }
            catch
            {
                // A CountNub that does not parse returns every consumption row in one list.
                start = (0);
                end = (Num);
            }
            for (int i = start; i < end; i=i+1)
            {
              

                // Rows are copied in table order, and every property comes straight from its
                // cell's ToString; no codes are translated here, unlike card state in GetList.
                list.Add(new GetVipCardConsumptionModel
                {
                    BillID = dt.Rows[i]["BillID"].ToString(),
                    BillType = dt.Rows[i]["BillType"].ToString(),
                    cardno = dt.Rows[i]["cardno"].ToString(),
                    CardType = dt.Rows[i]["CardType"].ToString(),
                    billdate = dt.Rows[i]["billdate"].ToString(),
                    billname = dt.Rows[i]["billname"].ToString(),
                    billcode = dt.Rows[i]["billcode"].ToString(),
                    qty = dt.Rows[i]["qty"].ToString(),
                    total = dt.Rows[i]["total"].ToString(),
                    comment = dt.Rows[i]["comment"].ToString(),
                    VipCardName = dt.Rows[i]["VipCardName"].ToString(),
                    CZTotal = dt.Rows[i]["CZTotal"].ToString(),
                    SumTotal = dt.Rows[i]["SumTotal"].ToString(),
                    CardTypeName = dt.Rows[i]["CardTypeName"].ToString()
                });
            }
            return list;
        }

        /// <summary>
        /// One member row from the birthday query; CardStateName is worked out from CardState, and
        /// the rest are cell strings.
        /// </summary>
        public class GetVipCardBirthdayModel
        {
            /// <summary>
            /// 会员编码
            /// </summary>
            public string  VipCardCode { get; set; }
            /// <summary>
            /// 发卡日期
            /// </summary>
            public string CardActivateDate { get; set; }
            /// <summary>
            /// 真实名称
            /// </summary>
            public string VipCardName { get; set; }
            /// <summary>
            /// 电话
            /// </summary>
            public string VipCardPhone { get; set; }
            /// <summary>
            /// 卡类型
            /// </summary>
            public string CardType { get; set; }
            /// <summary>
            /// 卡状态 1正常2冻结3挂失
            /// </summary>
            public string  CardState { get; set; }

            /// <summary>
            /// 卡状态名称
            /// </summary>
            public string  CardStateName { get; set; }

            /// <summary>
            /// 地址
            /// </summary>
            public string  CardholderAddress { get; set; }

            /// <summary>
            /// 身份证
            /// </summary>
            public string CardholderID { get; set; }

            /// <summary>
            /// 生日
            /// </summary>
            public string Birthday { get; set; }

            /// <summary>
            /// 单位名称
            /// </summary>
            public string  CardholderOrganization { get; set; }
        }

        /// <summary>
        /// 会员生日查询
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="EditionName"></param>
        /// <param name="STypeID_"></param>
        /// <param name="BeginDate"></param>
        /// <param name="EndDate"></param>
        /// <returns></returns>
        public List<GetVipCardBirthdayModel> GetVipCardBirthday(string DbName, string EditionName, string STypeID_,string BeginDate, string EndDate, string CountNub)
        {
            List<GetVipCardBirthdayModel> list = new List<GetVipCardBirthdayModel>();
            BasePhoneInterface PI = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            // STypeID_ and the BeginDate to EndDate range go only to the interface's
            // GetVipCardBirthday; which dates that range is matched against is decided there.
            DataTable dt = PI.GetVipCardBirthday(DbName, STypeID_, BeginDate, EndDate);
            // Here the paging runs before the columns are added. The order is harmless, because
            // adding a column does not change Num, and an early return simply drops the table.
            int Num = dt.Rows.Count;
            Int32 start = 0;
            Int32 end = 0;
            try
            {
                int p = int.Parse(CountNub);
                if (p == 1)
                {
                    start = (0);
                    end = (10);
                }
                else
                {
                    // As elsewhere, start is 10*(p-1); page 2 of 12 birthdays starts at row 10,
                    // and its end is clamped from 20 to 12.
                    start = (10 * (p - 1)) - 1 + 1;
                    end = (10 * (p));
                }

                if (start > Num)
                    return list;
                if (end > Num)
                    end = Num;
            }
            catch
            {
                start = (0);
                end = (Num);
            }
            // VipCardName is read by the mapping below, so adding it when absent makes each name
            // an empty string instead of an exception. CardholderAddress, CardholderID,
            // CardholderOrganization and the other mapped columns must come from the query.
            if (!dt.Columns.Contains("VipCardName"))
            {
                dt.Columns.Add("VipCardName", typeof(string));
            }
            if (!dt.Columns.Contains("CZTotal"))
            {
                dt.Columns.Add("CZTotal", typeof(string));
            }
            if (!dt.Columns.Contains("SumTotal"))
            {
                dt.Columns.Add("SumTotal", typeof(string));
            }
            string cardStateName = "";
            for (int i = start; i < end; i=i+1)
            {
                // Same code-to-name table as in GetList: "1" is 正常, "0" is 未启用, "2" is 冻结, "3" is
                // 挂失, and anything else is empty. The reset keeps one row's name from carrying
                // into the next.
                cardStateName = "";
                if (dt.Rows[i]["CardState"].ToString() == "1")
                    cardStateName = "正常";
                else if (dt.Rows[i]["CardState"].ToString() == "0")
                    cardStateName = "未启用";
                else if (dt.Rows[i]["CardState"].ToString() == "2")
                    cardStateName = "冻结";
                else if (dt.Rows[i]["CardState"].ToString() == "3")
                    cardStateName = "挂失";
                // CardStateName takes the value just worked out for this row; the remaining
                // properties are the row's cells as text.
                list.Add(new GetVipCardBirthdayModel
                {
                    VipCardCode = dt.Rows[i]["VipCardCode"].ToString(),
                    CardActivateDate = dt.Rows[i]["CardActivateDate"].ToString(),
                    VipCardName = dt.Rows[i]["VipCardName"].ToString(),
                    VipCardPhone = dt.Rows[i]["VipCardPhone"].ToString(),
                    CardType = dt.Rows[i]["CardType"].ToString(),
                    CardState = dt.Rows[i]["CardState"].ToString(),
                    CardholderAddress = dt.Rows[i]["CardholderAddress"].ToString(),
                    CardholderID = dt.Rows[i]["CardholderID"].ToString(),
                    Birthday = dt.Rows[i]["Birthday"].ToString(),
                    CardStateName = cardStateName,
                    CardholderOrganization = dt.Rows[i]["CardholderOrganization"].ToString(),
                });
            }
            return list;
        }

        /// <summary>
        /// 会员消费，根据单据号查询消费明细(会员发卷查询)
        /// </summary>
        public class GetFZVipCardConsumptionModel
        {
            /// <summary>
            /// 单据ID
            /// </summary>
            public string BillID { get; set; }
            /// <summary>
            ///单据类型
            /// </summary>
            public string BillType { get; set; }
            /// <summary>
            ///日期
            /// </summary>
            public string BillDate { get; set; }
            /// <summary>
            /// 卡号
            /// </summary>
            public string VipCardCode { get; set; }
            /// <summary>
            ///持卡人
            /// </summary>
            public string CardHolder { get; set; }
            /// <summary>
            /// 商品ID
            /// </summary>
            public string PTypeID_ { get; set; }
            /// <summary>
            /// 商品编码
            /// </summary>
            public string PTypeCode { get; set; }
            /// <summary>
            /// 商品名
            /// </summary>
            public string PTypeName { get; set; }
            /// <summary>
            /// 单位
            /// </summary>
            public string Unit { get; set; }
            /// <summary>
            /// 颜色ID
            /// </summary>
            public string ColorID { get; set; }
            /// <summary>
            /// 颜色
            /// </summary>
            public string ColorName { get; set; }
            /// <summary>
            /// 尺码ID
            /// </summary>
            public string SizeID { get; set; }
            /// <summary>
            /// 尺码
            /// </summary>
            public string SizeName { get; set; }
            /// <summary>
            /// 数量
            /// </summary>
            public string Qty { get; set; }
            /// <summary>
            /// 价格
            /// </summary>
            public string Price { get; set; }
            /// <summary>
            /// 金额
            /// </summary>
            public string Total { get; set; }
        }

        /// <summary>
        /// 会员消费明细
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="EditionName"></param>
        /// <param name="LoginID"></param>
        /// <param name="BillType"></param>
        /// <param name="BillID"></param>
        /// <param name="CountNub"></param>
        /// <returns></returns>
        public List<GetFZVipCardConsumptionModel> GetFZVipCardConsumptionDetail(string DbName, string EditionName, string LoginID,string BillType, string BillID, string CountNub)
        {
            List<GetFZVipCardConsumptionModel> list = new List<GetFZVipCardConsumptionModel>();
            BasePhoneInterface PI = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            // The BillType text is turned into an id by Billtype.GetBillTypeid, which takes the
            // edition second, the reverse of GetBillTypeName's order above. The id, not the text,
            // goes to the query.
            string BillTypeID=  Billtype.GetBillTypeid(BillType, EditionName);
            // Only LoginID, the type id and BillID select the detail lines; CountNub is used for
            // paging alone.
            DataTable dt = PI.GetFZVipCardConsumptionDetail(DbName, LoginID, BillTypeID, BillID);
            // Columns are added when absent, before the count is taken. The mapped columns, such
            // as BillDate, CardHolder, PTypeCode, ColorName, SizeName, Qty and Price, are not in
            // this list and must be returned by the query.
            if (!dt.Columns.Contains("VipCardName"))
            {
                dt.Columns.Add("VipCardName", typeof(string));
            }
            if (!dt.Columns.Contains("CZTotal"))
            {
                dt.Columns.Add("CZTotal", typeof(string));
            }
            if (!dt.Columns.Contains("SumTotal"))
            {
                dt.Columns.Add("SumTotal", typeof(string));
            }
            if (!dt.Columns.Contains("CardTypeName"))
            {
                dt.Columns.Add("CardTypeName", typeof(string));
            }
            int Num = dt.Rows.Count;
            Int32 start = 0;
            Int32 end = 0;
            // With 7 detail lines, page 1 gives rows 0 to 6 after end is clamped from 10 to 7, and
            // page 2 starts at 10, which is greater than 7, so it returns an empty list.
            try
            {
                int p = int.Parse(CountNub);
                if (p == 1)
                {
                    start = (0);
                    end = (10);
                }
                else
                {
                    start = (10 * (p - 1)) - 1 + 1;
                    end = (10 * (p));
                }

                if (start > Num)
                    return list;
                if (end > Num)
                    end = Num;
            }
            catch
            {
                // An unparsable CountNub returns every detail line of the bill.
                start = (0);
                end = (Num);
            }
            for (int i = start; i < end; i=i+1)
            {

                // The model's BillType is read from the row, so it is whatever the query returns,
                // not the BillType text the caller passed in.
                list.Add(new GetFZVipCardConsumptionModel
                {
                    BillID = dt.Rows[i]["BillID"].ToString(),
                    BillType = dt.Rows[i]["BillType"].ToString(),
                    BillDate = dt.Rows[i]["BillDate"].ToString(),
                    VipCardCode = dt.Rows[i]["VipCardCode"].ToString(),
                    CardHolder = dt.Rows[i]["CardHolder"].ToString(),
                    PTypeID_ = dt.Rows[i]["PTypeID_"].ToString(),
                    PTypeCode = dt.Rows[i]["PTypeCode"].ToString(),
                    PTypeName = dt.Rows[i]["PTypeName"].ToString(),
                    Unit = dt.Rows[i]["Unit"].ToString(),
                    ColorID = dt.Rows[i]["ColorID"].ToString(),
                    ColorName = dt.Rows[i]["ColorName"].ToString(),
                    SizeID = dt.Rows[i]["SizeID"].ToString(),
                    SizeName = dt.Rows[i]["SizeName"].ToString(),
                    Qty = dt.Rows[i]["Qty"].ToString(),
                    Price = dt.Rows[i]["Price"].ToString(),
                    Total = dt.Rows[i]["Total"].ToString(),
                });
            }
            return list;
        }

        /// <summary>
        /// 获取单据查询模式
        /// </summary>
        public class GetGetBillCode
        {
            /// <summary>
            /// 0正确 非0错误
            /// </summary>
            public string ReturnType { get; set; }
            /// <summary>
            /// 单据号
            /// </summary>
            public string ReturnValue { get; set; }
            /// <summary>
            /// 错误信息
            /// </summary>
            public string ReturnMsg { get; set; }
        }
        /// <summary>
        /// 获取单据查询模式
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="EditionName"></param>
        /// <param name="LoginID"></param>
        /// <param name="nWork"></param>
        /// <param name="BillType"></param>
        /// <param name="oldBillCode"></param>
        /// <param name="BillDate"></param>
        /// <returns></returns>
        public List<GetGetBillCode> GetGetBillCodeFromGrasp(string DbName, string EditionName, string LoginID, string nWork, string BillType, string oldBillCode, string BillDate)
        {
            List<GetGetBillCode> list = new List<GetGetBillCode>();
            BasePhoneInterface PI = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            // GetBillTypeid runs outside the try below, so an exception from it reaches the
            // caller. Failures of the interface call or of the JSON conversion are caught.
            string BillTypeID = Billtype.GetBillTypeid(BillType, EditionName);//单据类型
            DataTable dt = new DataTable();
            string Error = "";
            try
            {
              // The interface result is converted to a table by JsonHelper.ConvertTable. Both
              // steps share the try, so an error in either leaves dt as the empty table created
              // above.
              var aa=  PI.GetGetBillCodeFromGrasp(DbName, LoginID, nWork, BillTypeID, oldBillCode, BillDate);
              dt = JsonHelper.ConvertTable(aa);
            }
            catch (Exception e)
            {
                // Only the exception message is kept; dt stays empty.
                Error = e.Message;
            }
            // There is no paging here: every converted row becomes an entry, and after a caught
            // failure dt has no rows, so the caller gets an empty list. Each row must carry
            // ReturnType, ReturnValue and ReturnMsg, since a missing one throws here, outside the
            // try.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
               list.Add(new GetGetBillCode
               {
                   ReturnType =dt.Rows[i]["ReturnType"].ToString(),
                   ReturnValue = dt.Rows[i]["ReturnValue"].ToString(),
                   ReturnMsg= dt.Rows[i]["ReturnMsg"].ToString()
               });          
            }
            // Entries keep the order of the converted table's rows.
            return list;
        }
    }
}
