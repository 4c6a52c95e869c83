/*
 * Turns report tables from a phone-interface object into lists of plain string records. Each
 * public method resolves a BasePhoneInterface for EditionName through PhoneInterfaceManger, asks
 * it for one DataTable, and copies chosen cells of each row into a nested result class, with
 * column names looked up by number through ColumnNames.Get. Four of the five methods also take
 * CountNub and return only one page of rows, sliced by start and end indexes computed from it.
 * GetList and GetProcurementDetailStat first add any of a fixed set of columns the table lacks, so
 * those cells can be read. No state lives between calls: each method builds its own table and list
 * and returns the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Support;

namespace BLL.Interface
{
    /// <summary>
    /// The class has no fields, so one instance can serve any number of calls, and the methods can
    /// be called in any order.
    /// </summary>
    public class GetBusinessBillListReport
    {
        /// <summary>
        /// 库存盘点
        /// </summary>
        /// <param name="EditionName">版本号</param>
        /// <param name="SortID">点货类别</param>
        /// <param name="UsedType">会员类型</param>
        /// <param name="IsBusiness">是否统计下级</param>
        /// <param name="BillTypeID">单据类型</param>
        /// <param name="BillNumberID">单据Id</param>
        /// <param name="CountNub">显示方式</param>
        /// <param name="DbName">数据库名称</param>
        /// <returns></returns>
        public List<BusinessBillListReport> GetList(string EditionName, string SortID, string UsedType, string IsBusiness, string BillTypeID, string BillNumberID, string CountNub, string DbName)
        {
            // The object resolved for EditionName supplies the only data this method reads. The
            // same EditionName also drives the bill type lookup below.
            DBUtility.PhoneInterface.BasePhoneInterface phoneModel = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            // Filled with at most one page of rows. It is returned empty when the requested page
            // starts past the last row.
            List<BusinessBillListReport> u = new List<BusinessBillListReport>();
            DataTable dt = new DataTable();
            dt = null;
            //为空在判断
            string isBilltypeid = DBUtility.Billtype.GetBillTypeid(BillTypeID, EditionName);
            // The bill type id is first translated for this edition by
            // DBUtility.Billtype.GetBillTypeid. When that lookup yields an empty string, the
            // caller's BillTypeID is forwarded as given.
            if (isBilltypeid.Equals(""))
            {
                isBilltypeid = BillTypeID;
            }
            // The interface call takes DbName first, then SortID, UsedType, IsBusiness, the
            // translated bill type and BillNumberID. CountNub is not passed and is used only for
            // paging below. The table is not copied, so columns added below land on the table
            // object the interface returned.
            dt = phoneModel.GetBusinessBillListReport(DbName, SortID, UsedType, IsBusiness, isBilltypeid, BillNumberID);
            // Each check below adds a string column only when the table lacks that name, so a
            // column the table already has keeps its own type and data. An added column holds
            // DBNull in every row, and DBNull.ToString() yields an empty string. The mapping below
            // then reads an empty value instead of hitting the ArgumentException that DataRow's
            // string indexer throws for an unknown column name.
            if (!dt.Columns.Contains(ColumnNames.Get(4250)))
            {
                dt.Columns.Add(ColumnNames.Get(4250), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4275)))
            {
                dt.Columns.Add(ColumnNames.Get(4275), typeof(string));
            }
            // The column named by ColumnNames.Get(4300) is read into DetailType.
            if (!dt.Columns.Contains(ColumnNames.Get(4300)))
            {
                dt.Columns.Add(ColumnNames.Get(4300), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4321)))
            {
                dt.Columns.Add(ColumnNames.Get(4321), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4336)))
            {
                dt.Columns.Add(ColumnNames.Get(4336), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4349)))
            {
                dt.Columns.Add(ColumnNames.Get(4349), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4366)))
            {
                dt.Columns.Add(ColumnNames.Get(4366), typeof(string));
            }
            // The columns named by ColumnNames.Get(1387) and ColumnNames.Get(1876) feed Comment
            // and BillID.
            if (!dt.Columns.Contains(ColumnNames.Get(1387)))
            {
                dt.Columns.Add(ColumnNames.Get(1387), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(1876)))
            {
                dt.Columns.Add(ColumnNames.Get(1876), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4381)))
            {
                dt.Columns.Add(ColumnNames.Get(4381), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4398)))
            {
                dt.Columns.Add(ColumnNames.Get(4398), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4415)))
            {
                dt.Columns.Add(ColumnNames.Get(4415), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4424)))
            {
                dt.Columns.Add(ColumnNames.Get(4424), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4435)))
            {
                dt.Columns.Add(ColumnNames.Get(4435), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4448)))
            {
                dt.Columns.Add(ColumnNames.Get(4448), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4463)))
            {
                dt.Columns.Add(ColumnNames.Get(4463), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4478)))
            {
                dt.Columns.Add(ColumnNames.Get(4478), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4493)))
            {
                dt.Columns.Add(ColumnNames.Get(4493), typeof(string));
            }
            // ColumnNames.Get(3916) and ColumnNames.Get(3935) are also ensured in
            // GetProcurementDetailStat, and both methods read them into PStandard and PType.
            if (!dt.Columns.Contains(ColumnNames.Get(3916)))
            {
                dt.Columns.Add(ColumnNames.Get(3916), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(3935)))
            {
                dt.Columns.Add(ColumnNames.Get(3935), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4508)))
            {
                dt.Columns.Add(ColumnNames.Get(4508), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4525)))
            {
                dt.Columns.Add(ColumnNames.Get(4525), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4552)))
            {
                dt.Columns.Add(ColumnNames.Get(4552), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4583)))
            {
                dt.Columns.Add(ColumnNames.Get(4583), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4600)))
            {
                dt.Columns.Add(ColumnNames.Get(4600), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4627)))
            {
                dt.Columns.Add(ColumnNames.Get(4627), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4654)))
            {
                dt.Columns.Add(ColumnNames.Get(4654), typeof(string));
            }
            // ColumnNames.Get(4677) feeds Remark, and when IsBusiness matches it also feeds
            // PassQty, so it has to exist for both reads.
            if (!dt.Columns.Contains(ColumnNames.Get(4677)))
            {
                dt.Columns.Add(ColumnNames.Get(4677), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4690)))
            {
                dt.Columns.Add(ColumnNames.Get(4690), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4705)))
            {
                dt.Columns.Add(ColumnNames.Get(4705), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4722)))
            {
                dt.Columns.Add(ColumnNames.Get(4722), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4741)))
            {
                dt.Columns.Add(ColumnNames.Get(4741), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4762)))
            {
                dt.Columns.Add(ColumnNames.Get(4762), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4781)))
            {
                dt.Columns.Add(ColumnNames.Get(4781), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4802)))
            {
                dt.Columns.Add(ColumnNames.Get(4802), typeof(string));
            }
            // ColumnNames.Get(1627) is read into BillNumberID for every returned row.
            if (!dt.Columns.Contains(ColumnNames.Get(1627)))
            {
                dt.Columns.Add(ColumnNames.Get(1627), typeof(string));
            }

            // Pages hold 5 rows. CountNub "0" and "1" give rows 0 to 4, and CountNub "2" gives
            // rows 5 to 9. A non-numeric CountNub makes Convert.ToInt32 throw.
            int length = dt.Rows.Count;
            // Convert.ToInt32 returns 0 for a null string, so a null CountNub yields the first
            // page.
            int nub = Convert.ToInt32(CountNub);
            int StartIndex, EndIndex;
            // The zero branch keeps 5 * (nub - 1) from being used for 0, which would give a start
            // index of -5.
            if (nub == 0)
            {
                StartIndex = 0;
                EndIndex = 5;
            }
            else
            {
                StartIndex = 5 * (nub - 1);
                EndIndex = 5 * nub;
            }
            // A start index past the row count returns the empty list at once. A start index equal
            // to the count passes this check, but the loop then runs zero times. Example: 5 rows
            // and CountNub "2" give start 5 and end 10, which is clamped to 5, so the result is
            // empty.
            if (StartIndex > length)
            {
                return u;
            }
            // This clamp keeps the last page short instead of indexing past the table. Example: 12
            // rows and CountNub "3" give start 10 and end 15, which is clamped to 12, so rows 10
            // and 11 are returned.
            if (EndIndex > length)
            {
                EndIndex = length;
            }
            // PassQty defaults to the value of ColumnNames.Get(2311) and keeps it unless the
            // IsBusiness test below selects the row's own value.
            string passq = ColumnNames.Get(2311);
            // Only rows inside the page window become result objects. Rows outside it are read
            // from the table but discarded.
            for (int i = StartIndex; i < EndIndex; i = i + 1)
            {
                // The test depends only on IsBusiness, never on the row. So within one call,
                // either every returned row takes PassQty from its own ColumnNames.Get(4677) cell,
                // or every row keeps the default.
                if (IsBusiness.Equals(ColumnNames.Get(4825)))
                {
                    passq = dt.Rows[i][ColumnNames.Get(4677)].ToString();
                }
                // Each property takes the string form of one named column. Columns read here but
                // not ensured above must already be in the interface's table, or the indexer
                // throws. These are the ones named by 4848, 4863, 4882, 4901, 3991, 4920, 4007,
                // 1913 and 4935.
                u.Add(new BusinessBillListReport()
                {
                    BillNumberID = dt.Rows[i][ColumnNames.Get(1627)].ToString(),
                    KTypeID_ = dt.Rows[i][ColumnNames.Get(4705)].ToString(),
                    KTypeID2_ = dt.Rows[i][ColumnNames.Get(4762)].ToString(),
                    KTypeName2 = dt.Rows[i][ColumnNames.Get(4741)].ToString(),
                    Dlyorder = dt.Rows[i][ColumnNames.Get(4381)].ToString(),
                    OrderID = dt.Rows[i][ColumnNames.Get(4478)].ToString(),
                    PTypeId = dt.Rows[i][ColumnNames.Get(4848)].ToString(),
                    PTypeCode = dt.Rows[i][ColumnNames.Get(4863)].ToString(),
                    PStandard = dt.Rows[i][ColumnNames.Get(3916)].ToString(),
                    PType = dt.Rows[i][ColumnNames.Get(3935)].ToString(),
                    DetailType = dt.Rows[i][ColumnNames.Get(4300)].ToString(),
                    PTypeName = dt.Rows[i][ColumnNames.Get(4882)].ToString(),
                    KTypeCode = dt.Rows[i][ColumnNames.Get(4901)].ToString(),
                    KTypeName = dt.Rows[i][ColumnNames.Get(4722)].ToString(),
                    Unit = dt.Rows[i][ColumnNames.Get(3991)].ToString(),
                    UnitQty = dt.Rows[i][ColumnNames.Get(4920)].ToString(),
                    Price = dt.Rows[i][ColumnNames.Get(4007)].ToString(),
                    Total = dt.Rows[i][ColumnNames.Get(1913)].ToString(),
                    Discount = dt.Rows[i][ColumnNames.Get(4583)].ToString() == null ? ColumnNames.Get(442) : dt.Rows[i][ColumnNames.Get(4583)].ToString(),
                    DiscountPrice = dt.Rows[i][ColumnNames.Get(4600)].ToString(),
                    ColorID = dt.Rows[i][ColumnNames.Get(4463)].ToString(),
                    SizeID = dt.Rows[i][ColumnNames.Get(4435)].ToString(),
                    Color = dt.Rows[i][ColumnNames.Get(4424)].ToString(),
                    Size = dt.Rows[i][ColumnNames.Get(4415)].ToString(),
                    UnitNum = dt.Rows[i][ColumnNames.Get(4935)].ToString(),
                    discountmoney = dt.Rows[i][ColumnNames.Get(4508)].ToString(),
                    PayMoneyAccount = dt.Rows[i][ColumnNames.Get(4552)].ToString(),
                    DiscountTotal = dt.Rows[i][ColumnNames.Get(4627)].ToString(),
                    Retailprice = dt.Rows[i][ColumnNames.Get(4654)].ToString(),
                    Remark = dt.Rows[i][ColumnNames.Get(4677)].ToString(),
                    BarCode = dt.Rows[i][ColumnNames.Get(4690)].ToString(),
                    unitID_ = dt.Rows[i][ColumnNames.Get(4493)].ToString(),
                    UsedType = dt.Rows[i][ColumnNames.Get(4398)].ToString(),
                    BillID = dt.Rows[i][ColumnNames.Get(1876)].ToString(),
                    Comment = dt.Rows[i][ColumnNames.Get(1387)].ToString(),
                    PassQty = passq,
                    GoodsNumber = dt.Rows[i][ColumnNames.Get(4321)].ToString(),
                    Serial = dt.Rows[i][ColumnNames.Get(4336)].ToString(),
                    UnitRate = dt.Rows[i][ColumnNames.Get(4349)].ToString(),
                    PreferenTotal = dt.Rows[i][ColumnNames.Get(4275)].ToString(),
                    BargainTotal = dt.Rows[i][ColumnNames.Get(4250)].ToString(),
                    GoodsOrder = dt.Rows[i][ColumnNames.Get(4781)].ToString(),
                    ProduceDate = dt.Rows[i][ColumnNames.Get(4802)].ToString()
                });
            }
            // The list holds at most five items, in the table's row order.
            return u;
        }

        /// <summary>
        /// One row of GetList's report. Every property is a string holding a cell's ToString() form
        /// with no parsing, so amounts such as Price and Total carry whatever text formatting the
        /// table's values produce.
        /// </summary>
        public class BusinessBillListReport
        {
            /// <summary>
            /// Set from the column named by ColumnNames.Get(1627), which GetList adds when the
            /// table lacks it.
            /// </summary>
            public string BillNumberID
            {
                get;
                set;
            }
            public string UnitRate
            {
                get;
                set;
            }
            public string StockUniqueID
            {
                get;
                set;
            }
            public string GoodsOrder
            {
                get;
                set;
            }
            public string GoodsNumber
            {
                get;
                set;
            }
            public string ProduceDate
            {
                get;
                set;
            }
            public string ValidDate
            {
                get;
                set;
            }
            public string Serial
            {
                get;
                set;
            }
            public string OrderID
            {
                get;
                set;
            }
            public string PTypeId
            {
                get;
                set;
            }
            public string PTypeCode
            {
                get;
                set;
            }
            public string PStandard
            {
                get;
                set;
            }
            public string PType
            {
                get;
                set;
            }
            public string PTypeName
            {
                get;
                set;
            }
            public string KTypeCode
            {
                get;
                set;
            }
            public string KTypeName
            {
                get;
                set;
            }
            public string Unit
            {
                get;
                set;
            }
            public string discountmoney
            {
                get;
                set;
            }
            public string UnitQty
            {
                get;
                set;
            }
            public string Price
            {
                get;
                set;
            }
            public string Total
            {
                get;
                set;
            }
            public string Discount
            {
                get;
                set;
            }
            public string DiscountPrice
            {
                get;
                set;
            }
            public string PayMoneyAccount
            {
                get;
                set;
            }
            public string DiscountTotal
            {
                get;
                set;
            }
            public string Retailprice
            {
                get;
                set;
            }
            public string Remark
            {
                get;
                set;
            }
            public string BarCode
            {
                get;
                set;
            }
            /// <summary>
            /// Set from ColumnNames.Get(4493), one of the columns GetList ensures.
            /// </summary>
            public string unitID_
            {
                get;
                set;
            }

            /// <summary>
            /// Set from ColumnNames.Get(4381), one of the columns GetList ensures.
            /// </summary>
            public string Dlyorder
            {
                get;
                set;
            }
            public string UsedType
            {
                get;
                set;
            }
            public string ColorID
            {
                get;
                set;
            }
            public string SizeID
            {
                get;
                set;
            }
            public string Color
            {
                get;
                set;
            }
            public string Size
            {
                get;
                set;
            }
            public string BillID
            {
                get;
                set;
            }
            public string Comment
            {
                get;
                set;
            }
            //计量单位
            public string UnitNum
            {
                get;
                set;
            }
            //实盘数量
            public string PassQty
            {
                get;
                set;
            }
            //细类名称
            public string DetailType
            {
                get;
                set;
            }
            //优惠合计
            public string PreferenTotal
            {
                get;
                set;
            }
            //议价合计
            public string BargainTotal
            {
                get;
                set;
            }
            //仓库
            public string KTypeID_
            {
                get;
                set;
            }
            //仓库2
            public string KTypeID2_
            {
                get;
                set;
            }
            //仓库名2
            public string KTypeName2
            {
                get;
                set;
            }
        }

        /// <summary>
        /// 采购按供应商统计
        /// </summary>
        /// <param name="EditionName"></param>
        /// <param name="DbName"></param>
        /// <param name="stypeId"></param>
        /// <param name="StartDate"></param>
        /// <param name="EndDate"></param>
        /// <param name="KTypeId"></param>
        /// <param name="PTypeId"></param>
        /// <param name="ETypeId"></param>
        /// <param name="BTypeId"></param>
        /// <param name="DTypeId"></param>
        /// <param name="j"></param>
        /// <param name="CountNub"></param>
        /// <returns></returns>
        public List<GetProcurementSupplier> GetProcurementSupplierStat(string EditionName, string DbName, string stypeId, string StartDate, string EndDate, string KTypeId, string PTypeId, string ETypeId, string BTypeId, string DTypeId, int j, string CountNub, string UserId)
        {
            // Holds at most five items, or none when the page starts past the last row.
            List<GetProcurementSupplier> u = new List<GetProcurementSupplier>();
            DataTable dt = new DataTable();
            DBUtility.PhoneInterface.BasePhoneInterface phoneModel = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            // The interface's table is copied with DataTable.Copy, which duplicates both structure
            // and rows. The method then reads only from the copy. The interface takes this
            // method's arguments in its own order, with j and UserId passed through untouched.
            dt = phoneModel.GetProcurementSupplierStat(DbName, stypeId, StartDate, EndDate, KTypeId, PTypeId, ETypeId, BTypeId, DTypeId, j, UserId).Copy();

            // The page window below uses 5 rows, the same size as GetList and
            // GetProcurementGoodsStat.
            int length = dt.Rows.Count;
            // A null CountNub converts to 0 and gives the first page. Text that is not a number
            // makes Convert.ToInt32 throw a FormatException.
            int nub = Convert.ToInt32(CountNub);
            int StartIndex, EndIndex;
            if (nub == 0)//nub为0 显示第一页
            {
                StartIndex = 0;
                EndIndex = 5;
            }
            else
            {
                // Pages hold 5 rows (nub 0 and nub 1 both give page 1).
                StartIndex = 5 * (nub - 1);
                EndIndex = 5 * nub;
            }
            // A start index past the row count returns the empty list. A start equal to the count
            // yields an empty list through a loop that never runs.
            if (StartIndex > length)
            {
                return u;
            }
            // Example: 7 rows and CountNub "2" give start 5 and end 10, which is clamped to 7, so
            // rows 5 and 6 are returned.
            if (EndIndex > length)//结束标签大于数据条数
            {
                EndIndex = length;
            }
            // No columns are added to this table first, so all nine columns read below must be
            // present in what the interface returned.
            for (int i = StartIndex; i < EndIndex; i = i + 1)
            {
                // BTypeID_ and PTypeName come from ColumnNames.Get(2607) and
                // ColumnNames.Get(2624). GetProcurementDetailStat reads these same two columns
                // into BTypeID_ and BTypeName. UserCode comes from ColumnNames.Get(5088), not the
                // column the goods statistics use.
                u.Add(new GetProcurementSupplier()
                {
                    BTypeID_ = dt.Rows[i][ColumnNames.Get(2607)].ToString(),
                    PTypeName = dt.Rows[i][ColumnNames.Get(2624)].ToString(),
                    ParID_ =dt.Rows[i][ColumnNames.Get(2238)].ToString(),
                    Sonnum = dt.Rows[i][ColumnNames.Get(2249)].ToString(),
                    UserCode =dt.Rows[i][ColumnNames.Get(5088)].ToString(),
                    Qty = dt.Rows[i][ColumnNames.Get(4000)].ToString(),
                    Price = dt.Rows[i][ColumnNames.Get(4007)].ToString(),
                    Total = dt.Rows[i][ColumnNames.Get(1913)].ToString(),
                    Unit = dt.Rows[i][ColumnNames.Get(5079)].ToString()
                });
            }
            // Items keep the table's row order within the page.
            return u;
        }

        /// <summary>
        /// 商品
        /// </summary>
        /// <param name="EditionName"></param>
        /// <param name="DbName"></param>
        /// <param name="stypeId"></param>
        /// <param name="StartDate"></param>
        /// <param name="EndDate"></param>
        /// <param name="KTypeId"></param>
        /// <param name="PTypeId"></param>
        /// <param name="ETypeId"></param>
        /// <param name="BTypeId"></param>
        /// <param name="j"></param>
        /// <param name="CountNub"></param>
        /// <returns></returns>
        public List<GetProcurementGoods> GetProcurementGoodsStat(string EditionName, string DbName, string StartDate, string EndDate, string PTypeId, string BTypeId, string ETypeId, string KTypeId, string stypeId, string STypeID_, int j, string CountNub, string UserId)
        {
            // The object resolved for EditionName supplies the only table this method reads.
            DBUtility.PhoneInterface.BasePhoneInterface phoneModel = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            List<GetProcurementGoods> u = new List<GetProcurementGoods>();
            DataTable dt = new DataTable();
            // Both stypeId and STypeID_ are forwarded. The arguments go to the interface in this
            // method's own parameter order, which differs from GetProcurementSupplierStat's order.
            // The returned table is copied before it is read.
            dt = phoneModel.GetProcurementGoodsStat(DbName, StartDate, EndDate, PTypeId, BTypeId, ETypeId, KTypeId, stypeId, STypeID_, j, UserId).Copy();

            // The page size here is 5, matching the supplier statistics.
            int length = dt.Rows.Count;

            // A null CountNub converts to 0. Non-numeric text makes Convert.ToInt32 throw a
            // FormatException.
            int nub = Convert.ToInt32(CountNub);
            int StartIndex, EndIndex;
            // CountNub "0" and "1" both select rows 0 to 4.
            if (nub == 0)
            {
                StartIndex = 0;
                EndIndex = 5;
            }
            else
            {
                // As in the supplier statistics above, pages start at 5 * (nub - 1), so
                // consecutive pages meet with no gap.
                StartIndex = 5 * (nub - 1);
                EndIndex = 5 * nub;
            }
            // When the start index is past the row count, the empty list is returned without
            // reading any row.
            if (StartIndex > length)
            {
                return u;
            }
            // Example: 3 rows and CountNub "1" give end 5, which is clamped to 3, so rows 0 to 2
            // are returned.
            if (EndIndex > length)
            {
                EndIndex = length;
            }

            // No columns are ensured for this table, so every column read below must come from the
            // interface.
            for (int i = StartIndex; i < EndIndex; i = i + 1)
            {
                // PTypeID_ comes from ColumnNames.Get(5043) and PTypeName from
                // ColumnNames.Get(4882), the same columns GetProcurementDetailStat reads into
                // PTypeID_ and PTypeName. UserCode here comes from ColumnNames.Get(5060).
                u.Add(new GetProcurementGoods()
                {
                    PTypeID_ = dt.Rows[i][ColumnNames.Get(5043)].ToString(),
                    PTypeName = dt.Rows[i][ColumnNames.Get(4882)].ToString(),
                    ParID_ = dt.Rows[i][ColumnNames.Get(2238)].ToString(),
                    Sonnum = dt.Rows[i][ColumnNames.Get(2249)].ToString(),
                    UserCode = dt.Rows[i][ColumnNames.Get(5060)].ToString(),
                    Qty = dt.Rows[i][ColumnNames.Get(4000)].ToString(),
                    Price = dt.Rows[i][ColumnNames.Get(4007)].ToString(),
                    Total = dt.Rows[i][ColumnNames.Get(1913)].ToString(),
                    Unit = dt.Rows[i][ColumnNames.Get(5079)].ToString(),
                    PStandard = dt.Rows[i][ColumnNames.Get(3916)].ToString(),
                    PType = dt.Rows[i][ColumnNames.Get(3935)].ToString()
                });
            }
            // Returns at most five items, in table order.
            return u;
        }

        /// <summary>
        /// One row of the supplier statistics. It has nine string properties, and
        /// GetProcurementSupplierStat sets each one.
        /// </summary>
        public class GetProcurementSupplier
        {
            public string BTypeID_
            {
                get;
                set;
            }
            public string ParID_
            {
                get;
                set;
            }
            public string PTypeName
            {
                get;
                set;
            }
            public string Sonnum
            {
                get;
                set;
            }
            public string UserCode
            {
                get;
                set;
            }
            public string Qty
            {
                get;
                set;
            }
            public string Price
            {
                get;
                set;
            }
            public string Total
            {
                get;
                set;
            }
            public string Unit
            {
                get;
                set;
            }
        }

        /// <summary>
        /// One row of the goods statistics. It has the supplier row's properties, except that
        /// PTypeID_ takes the place of BTypeID_, and it adds PStandard and PType, for eleven string
        /// properties in all.
        /// </summary>
        public class GetProcurementGoods
        {
            public string PTypeID_
            {
                get;
                set;
            }
            public string ParID_
            {
                get;
                set;
            }
            public string PTypeName
            {
                get;
                set;
            }
            public string Sonnum
            {
                get;
                set;
            }
            public string UserCode
            {
                get;
                set;
            }
            public string Qty
            {
                get;
                set;
            }
            public string Price
            {
                get;
                set;
            }
            public string Total
            {
                get;
                set;
            }
            public string Unit
            {
                get;
                set;
            }
            public string PStandard
            {
                get;
                set;
            }
            public string PType
            {
                get;
                set;
            }
        }

        /// <summary>
        /// 获取采购明细统计
        /// </summary>
        /// <param name="EditionName">选取基本接口版本号，根据版本号选取接口</param>
        /// <param name="DbName">Cookie中取出DBName</param> 
        /// <param name="sortid">（0代表按天统计，1代表按月统计）</param>
        /// <param name="BeginDate">起始日期</param>
        /// <param name="EndDate">截止日期</param>
        /// <param name="KTypeID_">有V14.4传入时，仓库ID(多仓库为逗号格开Id)(多条件传参时有值)</param>
        /// <param name="PTypeID_">商品ID(多条件传参时有值)</param>
        /// <param name="ETypeID">经手人Id(多条件传参时有值)</param>
        /// <param name="BTypeID_">供应商Id(多条件传参时有值)</param>
        /// <param name="CountNub">显示方式</param>
        /// <returns>List<ProcurementDetail></returns>
        public List<ProcurementDetail> GetProcurementDetailStat(string EditionName, string DbName, string sortid, string stypeid_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_, string CountNub,string UserId)
        {
            // Holds at most ten items, because this report pages by 10 rows rather than 5.
            List<ProcurementDetail> u = new List<ProcurementDetail>();
            DataTable dt = new DataTable();

            //获取本版接口
            DBUtility.PhoneInterface.BasePhoneInterface phoneModel = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            // UserId goes last to the interface, and CountNub is not passed. The table is copied,
            // so columns added below change only the copy, not the table object the interface
            // returned.
            dt = phoneModel.GetProcurementDetailStat(DbName, sortid, stypeid_, BeginDate, EndDate, KTypeID_, PTypeID_, ETypeID, BTypeID_, UserId).Copy();

            // Each check adds a string column only when the name is missing. Added columns hold
            // DBNull, which reads as an empty string through ToString(), so the mapping below does
            // not throw for these names.
            if (!dt.Columns.Contains(ColumnNames.Get(4435)))
            {
                dt.Columns.Add(ColumnNames.Get(4435), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4415)))
            {
                dt.Columns.Add(ColumnNames.Get(4415), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4435)))
            {

                dt.Columns.Add(ColumnNames.Get(4435), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4424)))
            {
                dt.Columns.Add(ColumnNames.Get(4424), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(5107)))
            {
                dt.Columns.Add(ColumnNames.Get(5107), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(4463)))
            {
                dt.Columns.Add(ColumnNames.Get(4463), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(3916)))
            {
                dt.Columns.Add(ColumnNames.Get(3916), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(3935)))
            {
                dt.Columns.Add(ColumnNames.Get(3935), typeof(string));
            }
            // The column named by ColumnNames.Get(1652) is read into BillCode, and
            // ColumnNames.Get(5126) is read into BillName.
            if (!dt.Columns.Contains(ColumnNames.Get(1652)))
            {
                dt.Columns.Add(ColumnNames.Get(1652), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(5126)))
            {
                dt.Columns.Add(ColumnNames.Get(5126), typeof(string));
            }

            // The columns named by 5143, 5164 and 5187 feed BJSTypeID_, BJSTypeCode and
            // BJSTypeName.
            if (!dt.Columns.Contains(ColumnNames.Get(5143)))
            {
                dt.Columns.Add(ColumnNames.Get(5143), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(5164)))
            {
                dt.Columns.Add(ColumnNames.Get(5164), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(5187)))
            {
                dt.Columns.Add(ColumnNames.Get(5187), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(2481)))
            {
                dt.Columns.Add(ColumnNames.Get(2481), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(5210)))
            {
                dt.Columns.Add(ColumnNames.Get(5210), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(5229)))
            {
                dt.Columns.Add(ColumnNames.Get(5229), typeof(string));
            }
            // ColumnNames.Get(5248) feeds Area. The three checks after it ensure the columns for
            // STtypeId, STUserCode and STFullName.
            if (!dt.Columns.Contains(ColumnNames.Get(5248)))
            {
                dt.Columns.Add(ColumnNames.Get(5248), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(5257)))
            {
                dt.Columns.Add(ColumnNames.Get(5257), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(5274)))
            {
                dt.Columns.Add(ColumnNames.Get(5274), typeof(string));
            }
            if (!dt.Columns.Contains(ColumnNames.Get(5295)))
            {
                dt.Columns.Add(ColumnNames.Get(5295), typeof(string));
            }
            // Paging starts here, after all columns are in place.
            int length = dt.Rows.Count;
            // A null CountNub converts to 0. Non-numeric text throws a FormatException.
            int nub = Convert.ToInt32(CountNub);
            int StartIndex, EndIndex;

            // The first page is selected for CountNub "0" as well as "1". The zero branch keeps 10
            // * (nub - 1) from giving a start index of -10.
            if (nub == 0)//nub为0 显示第一页
            {
                StartIndex = 0;
                EndIndex = 10;
            }
            else
            {
                // Example: CountNub "3" gives start 20 and end 30.
                StartIndex = 10 * (nub - 1);
                EndIndex = 10 * nub;
            }
            // A start index past the row count returns the empty list. A start equal to the count
            // leads to an empty loop, which also gives an empty list.
            if (StartIndex > length)
            {
                return u;
            }
            // Example: 23 rows and CountNub "3" give end 30, which is clamped to 23, so rows 20 to
            // 22 are returned.
            if (EndIndex > length)//结束标签大于数据条数
            {
                EndIndex = length;
            }

            for (int i = StartIndex; i < EndIndex; i = i + 1)
            {
                // Several columns read here are not ensured above, so the interface's table must
                // already have them or the indexer throws. These are the ones named by 465, 2607,
                // 3972, 2624, 5043, 4863, 4882, 5316, 3991, 4000, 4007 and 1913.
                u.Add(new ProcurementDetail()//返回类型
                {
                    ColorID = dt.Rows[i][ColumnNames.Get(4463)].ToString(),//颜色编号
                    SizeID = dt.Rows[i][ColumnNames.Get(4435)].ToString(), //规格编号
                    ColorName = dt.Rows[i][ColumnNames.Get(4424)].ToString(),//颜色名称
                    SizeName = dt.Rows[i][ColumnNames.Get(4415)].ToString(),//规格名称
                    BillCode = dt.Rows[i][ColumnNames.Get(1652)].ToString(),//单据编号
                    BillDate = dt.Rows[i][ColumnNames.Get(465)].ToString(), //单据日期
                    BillName = dt.Rows[i][ColumnNames.Get(5126)].ToString(),//单据名称
                    BTypeID_ = dt.Rows[i][ColumnNames.Get(2607)].ToString(),//供应商Id
                    UserCode = dt.Rows[i][ColumnNames.Get(3972)].ToString(), //供应商编号
                    BTypeName = dt.Rows[i][ColumnNames.Get(2624)].ToString(),//供应商名称
                    BJSTypeID_ = dt.Rows[i][ColumnNames.Get(5143)].ToString(),//部门id
                    BJSTypeCode = dt.Rows[i][ColumnNames.Get(5164)].ToString(),//部门编号
                    BJSTypeName = dt.Rows[i][ColumnNames.Get(5187)].ToString(),//部门名称
                    EtypeID = dt.Rows[i][ColumnNames.Get(2481)].ToString(), //经手人ID
                    EUserCode = dt.Rows[i][ColumnNames.Get(5210)].ToString(),//经手人编号
                    EFullname = dt.Rows[i][ColumnNames.Get(5229)].ToString(),//经手人名称
                    STtypeId = dt.Rows[i][ColumnNames.Get(5257)].ToString(),//仓管员ID
                    STUserCode = dt.Rows[i][ColumnNames.Get(5274)].ToString(), //仓管员编号
                    STFullName = dt.Rows[i][ColumnNames.Get(5295)].ToString(),//仓管员名称
                    PTypeID_ = dt.Rows[i][ColumnNames.Get(5043)].ToString(), //商品ID
                    PTypeCode = dt.Rows[i][ColumnNames.Get(4863)].ToString(),//商品编号
                    PStandard = dt.Rows[i][ColumnNames.Get(3916)].ToString(),//规格型号
                    PType = dt.Rows[i][ColumnNames.Get(3935)].ToString(),  //品牌
                    PTypeName = dt.Rows[i][ColumnNames.Get(4882)].ToString(), //商品名称
                    Type = dt.Rows[i][ColumnNames.Get(5316)].ToString(),//商品类型
                    Unit = dt.Rows[i][ColumnNames.Get(3991)].ToString(),//计量单位
                    Area = dt.Rows[i][ColumnNames.Get(5248)].ToString(),//地区
                    Qty = dt.Rows[i][ColumnNames.Get(4000)].ToString(), //数量
                    Price = dt.Rows[i][ColumnNames.Get(4007)].ToString(), //单价
                    Total = dt.Rows[i][ColumnNames.Get(1913)].ToString()//合计
                });
            }
            // Items keep the table's row order within the 10-row page.
            return u;
        }

        /// <summary>
        /// One row of the procurement detail report. Each property GetProcurementDetailStat sets is
        /// a string copied from one named column of the table.
        /// </summary>
        public class ProcurementDetail//采购明细返回类
        {
            //单据编号
            public string BillCode
            {
                get;
                set;
            }

            //单据名称
            public string BillName
            {
                get;
                set;
            }
            //部门ID
            public string BJSTypeID_
            {
                get;
                set;
            }
            //部门编号
            public string BJSTypeCode
            {
                get;
                set;
            }
            //部门名称
            public string BJSTypeName
            {
                get;
                set;
            }
            //经手人ID
            public string EtypeID
            {
                get;
                set;
            }
            //经手人编号
            public string EUserCode
            {
                get;
                set;
            }
            //经手人名称
            public string EFullname
            {
                get;
                set;
            }
            //地区
            public string Area
            {
                get;
                set;
            }
            //仓管员ID
            public string STtypeId
            {
                get;
                set;
            }
            //仓管员编号
            public string STUserCode
            {
                get;
                set;
            }
            //仓管员名称
            public string STFullName
            {
                get;
                set;
            }
            //颜色ID
            public string ColorID
            {
                get;
                set;
            }
            //规格ID
            public string SizeID
            {
                get;
                set;
            }
            //颜色名称
            public string ColorName
            {
                get;
                set;
            }
            //规格名称
            public string SizeName
            {
                get;
                set;
            }
            //单据日期
            public string BillDate
            {
                get;
                set;
            }
            //供应商ID
            public string BTypeID_
            {
                get;
                set;
            }
            //供应商编号
            public string BuserCode
            {
                get;
                set;
            }
            //供应商编号
            public string UserCode
            {
                get;
                set;
            }
            //供应商名称
            public string BTypeName
            {
                get;
                set;
            }
            //商品ID
            public string PTypeID_
            {
                get;
                set;
            }
            //商品编号
            public string PTypeCode
            {
                get;
                set;
            }
            //规格型号
            public string PStandard
            {
                get;
                set;
            }
            //品牌
            public string PType
            {
                get;
                set;
            }
            //商品名称
            public string PTypeName
            {
                get;
                set;
            }
            //商品类别
            public string Type
            {
                get;
                set;
            }
            //单位
            public string Unit
            {
                get;
                set;
            }
            //数量
            public string Qty
            {
                get;
                set;
            }
            //单价
            public string Price
            {
                get;
                set;
            }
            //合计
            public string Total
            {
                get;
                set;
            }
        }


        /// <summary>
        /// Returns every row the interface gives for BillNumberID, with no CountNub and no paging.
        /// </summary>
        public List<GetBillLookFujinList> GetBillLookFujin(string EditionName, string DbName, string BillNumberID)
        {
            DBUtility.PhoneInterface.BasePhoneInterface phoneModel = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            List<GetBillLookFujinList> u = new List<GetBillLookFujinList>();
            DataTable dt = new DataTable();

            // The interface's table is copied with DataTable.Copy before it is read.
            dt = phoneModel.GetBillLookFujin(DbName, BillNumberID).Copy();
            // An empty table gives an empty list, and each row yields exactly one item, in table
            // order.
            for (int i = 0; i < dt.Rows.Count; i = i + 1)
            {
                // None of the seven columns read here are added when missing, so each must be
                // present in the interface's table. Size comes from ColumnNames.Get(4415), the
                // same column GetList reads into Size.
                u.Add(new GetBillLookFujinList()
                {

                    FileName = dt.Rows[i][ColumnNames.Get(4950)].ToString(),
                    Size = dt.Rows[i][ColumnNames.Get(4415)].ToString(),
                    Uploadid = dt.Rows[i][ColumnNames.Get(4967)].ToString(),
                    Uploadfullname = dt.Rows[i][ColumnNames.Get(4984)].ToString(),
                    Uploaddate = dt.Rows[i][ColumnNames.Get(5013)].ToString(),
                    Comment = dt.Rows[i][ColumnNames.Get(2528)].ToString(),
                    Data = dt.Rows[i][ColumnNames.Get(5034)].ToString()
                });
            }
            // The list has one item per table row.
            return u;
        }

        /// <summary>
        /// One row of GetBillLookFujin's result. Its seven string properties are each set from one
        /// column.
        /// </summary>
        public class GetBillLookFujinList//查看商品附件
        {
            public string FileName
            {
                get;
                set;
            }
            public string Size
            {
                get;
                set;
            }
            public string Uploadid
            {
                get;
                set;
            }
            public string Uploadfullname
            {
                get;
                set;
            }
            public string Uploaddate
            {
                get;
                set;
            }
            public string Comment
            {
                get;
                set;
            }
            public string Data
            {
                get;
                set;
            }
        }
    }
}
