/*
 * Builds paged stock-by-warehouse reports for a phone client. Each public method picks a phone
 * interface by edition name, gets a JSON product table from it plus two side tables through out
 * parameters, and slices one page of product rows. For each row on the page it scans the side
 * table of per-warehouse rows, gathers the rows that match the product into Detail items, and
 * copies the comma-joined warehouse IDs and names from the other side table onto every report row.
 * The nested classes are the flat result shapes returned to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DBUtility.PhoneInterface;
using System.Data;
using Newtonsoft.Json;
using Model;

namespace BLL.Interface
{
    public class GetFZStockReport
    {
        public GetFZStockReport() { }
       
        /// <summary>
        /// CountNub is the page number, with nine product rows per page; the other filters, j
        /// included, are passed straight to the phone interface. The result holds at most nine
        /// items and is empty when the page starts past the data.
        /// </summary>
        public List<GetFZStockAreaReport> GetFZStockAreaReportList(string EditionName, string DbName, string LoginID, string STypeID_, string KTypeID_, string PTypeID_, int CountNub, int j)
        {
            // The edition name selects which phone interface implementation answers the query.
            BasePhoneInterface pif = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            List<GetFZStockAreaReport> StockReportList = new List<GetFZStockAreaReport>();
            DataTable ds = new DataTable();
            DataTable dsM = new DataTable();
            DataTable dsFZ = new DataTable();

            // The product rows arrive as JSON and are parsed into a DataTable, while dsM and dsFZ
            // are filled by the out parameters, so the empty tables created above for them are
            // replaced. Columns are read by position: in ds, 0 is product ID, 1 quantity, 2 code,
            // 3 name, 4 Sonnum and 5 total.
            ds = JsonConvert.DeserializeObject<DataTable>(pif.GetFZStockAreaReportList(DbName, LoginID, STypeID_, KTypeID_, PTypeID_,j, out dsM, out dsFZ));

            //得到总记录数
            int Numr = Convert.ToInt32(ds.Rows.Count);

            //第一行与最后一行
            int QSHH;
            int MHH;
            if (CountNub == 1)
            {
                QSHH = 0;
                MHH = 9;
            }
            else
            {
                // For later pages, rows QSHH up to but not including MHH are read. Page 2 gives
                // QSHH = 9 and MHH = 18, so rows 9 to 17, page 3 rows 18 to 26. Page 1 uses the
                // fixed range 0 to 8.
                QSHH = 9 * (CountNub - 1);
                MHH = 9 * CountNub;
            }

            //如果起始行大于最后一行
            if (QSHH > Numr)
            {
                // With 20 rows, page 4 starts at 27 and returns an empty list here; page 3 runs 18
                // to 27, which is clamped below to 20, so only rows 18 and 19 are read. When QSHH
                // equals Numr this check passes, but the loop runs zero times and the list is
                // still empty.
                return StockReportList;
            }

            //跳转行大于最后一行
            if (MHH > Numr)
            {
                MHH = Numr;
            }

            string KTypeIDs = "";
            string KTypeNames = "";

            // The warehouse ID and name lists are built only when dsFZ has two or more rows; with
            // zero or one row both stay empty strings. For IDs 3 and 7 the loop gives "3,7," and
            // the Substring drops the trailing comma to leave "3,7". The same two strings are set
            // on every report row.
            if (Convert.ToInt32(dsFZ.Rows.Count) > 1)
            {
                for (int l = 0; l < Convert.ToInt32(dsFZ.Rows.Count); l++)
                {
                    KTypeIDs = KTypeIDs + dsFZ.Rows[l][0].ToString() + ",";
                    KTypeNames = KTypeNames + dsFZ.Rows[l][1].ToString() + ",";
                }
                KTypeIDs = KTypeIDs.Substring(0, KTypeIDs.Length - 1);
                KTypeNames = KTypeNames.Substring(0, KTypeNames.Length - 1);
            }

            string PTypeID_S = "";
            
            for (int i = QSHH; i < MHH; i++)
            {
                List<Detail> Details = new List<Detail>();

                // PTypeID_S holds the page row's product ID as text so it can be compared with the
                // matching column of dsM.
                PTypeID_S = ds.Rows[i][0].ToString();

                //产品SON
                for (int m = 0; m < Convert.ToInt32(dsM.Rows.Count); m++)
                {
                    // dsM is scanned in full for every page row, matching column 5 against the
                    // product ID. From a match it takes column 0 as warehouse ID, 1 as name, 3 as
                    // quantity and 4 as total, kept as raw strings. A product with no match gets
                    // an empty, non-null Detail list.
                    if (PTypeID_S == dsM.Rows[m][5].ToString())
                    {
                        List<Detail> List = Details;
                        Detail detail = new Detail();
                        detail.KTypeID_ = dsM.Rows[m][0].ToString();
                        detail.KTypeName = dsM.Rows[m][1].ToString();
                        detail.Qty = dsM.Rows[m][3].ToString();
                        detail.Total = dsM.Rows[m][4].ToString();
                        List.Add(detail);
                    }
                }
               
                // FZStockReport is the same list object as StockReportList, so adding to it fills
                // the list that is returned.
                List<GetFZStockAreaReport> FZStockReport = StockReportList;
                GetFZStockAreaReport fzstocl = new GetFZStockAreaReport();
                fzstocl.PTypeID_ = ds.Rows[i][0].ToString();
                fzstocl.Sonnum = ds.Rows[i][4].ToString();
                fzstocl.PTypeCode = ds.Rows[i][2].ToString();
                fzstocl.PTypeName = ds.Rows[i][3].ToString();
                fzstocl.KTypeIDs = KTypeIDs;
                fzstocl.KTypeNames = KTypeNames;
                fzstocl.Unit = "";
                fzstocl.Qty = Convert.ToDouble(ds.Rows[i][1].ToString() == "" ? 0 : Convert.ToDouble(ds.Rows[i][1]));
                fzstocl.Total = Convert.ToDouble(ds.Rows[i][5].ToString() == "" ? 0 : Convert.ToDouble(ds.Rows[i][5]));
                fzstocl.Detail = Details;
                FZStockReport.Add(fzstocl); 
            }
            return StockReportList;
        }



        /// <summary>
        /// Same flow as GetFZStockAreaReportList, but each ds row is a product colour and size
        /// combination. Pages hold 5 rows instead of 9.
        /// </summary>
        public List<GetFZStockAreaDetailReport> GetFZStockAreaDetailReportList(string EditionName, string DbName, string LoginID, string STypeID_, string KTypeID_, string PTypeID_, string ColorID, string SizeID, int CountNub, int j)
        {
            BasePhoneInterface pif = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            List<GetFZStockAreaDetailReport> FZStockReportList = new List<GetFZStockAreaDetailReport>();
            DataTable ds = new DataTable();
            DataTable dsM = new DataTable();
            DataTable dsFZ = new DataTable();

            // Here ds columns 4 to 7 are colour ID, colour name, size ID and size name, and column
            // 8 is the total. In dsM, column 4 is colour, 6 is size and 7 is total, while columns
            // 0, 1 and 3 keep the same meaning as in the summary method.
            ds = JsonConvert.DeserializeObject<DataTable>(pif.GetFZStockAreaDetailReportList(DbName, LoginID, STypeID_, KTypeID_, PTypeID_, ColorID, SizeID,j, out dsM, out dsFZ));

            //得到总记录数
            int Numr = Convert.ToInt32(ds.Rows.Count);

            //第一行与最后一行
            int QSHH;
            int MHH;
            if (CountNub == 1)
            {
                QSHH = 0;
                MHH = 5;
            }
            else
            {
                // Page 2 gives QSHH = 5 and MHH = 10, so rows 5 to 9, page 3 rows 10 to 14. Page 1
                // uses the fixed range 0 to 4.
                QSHH = 5 * (CountNub - 1);
                MHH = 5 * CountNub;
            }

            //如果起始行大于最后一行
            if (QSHH > Numr)
            {
                return FZStockReportList;
            }

            //跳转行大于最后一行
            if (MHH > Numr)
            {
                MHH = Numr;
            }

            string KTypeIDs = "";
            string KTypeNames = "";

            if (Convert.ToInt32(dsFZ.Rows.Count) > 1)
            {
                for (int l = 0; l < Convert.ToInt32(dsFZ.Rows.Count); l++)
                {
                    KTypeIDs = KTypeIDs + dsFZ.Rows[l][0].ToString() + ",";
                    KTypeNames = KTypeNames + dsFZ.Rows[l][1].ToString() + ",";
                }
                KTypeIDs = KTypeIDs.Substring(0, KTypeIDs.Length - 1);
                KTypeNames = KTypeNames.Substring(0, KTypeNames.Length - 1);
            }

            string PTypeID_S = "";

            for (int i = QSHH; i < MHH; i++)
            {
                List<Detail> Details = new List<Detail>();

                PTypeID_S = ds.Rows[i][0].ToString();

                //产品SON
                for (int m = 0; m < Convert.ToInt32(dsM.Rows.Count); m++)
                {
                    // A dsM row becomes a Detail only if its product ID, size ID and colour ID all
                    // equal those of the page row, so each combination gets only its own warehouse
                    // quantities.
                    if (PTypeID_S == dsM.Rows[m][5].ToString())
                    {
                        //尺码与颜色都相同
                        if (ds.Rows[i][6].ToString() == dsM.Rows[m][6].ToString())
                        {
                            if (ds.Rows[i][4].ToString() == dsM.Rows[m][4].ToString())
                            {
                                List<Detail> List = Details;
                                Detail detail = new Detail();
                                detail.KTypeID_ = dsM.Rows[m][0].ToString();
                                detail.KTypeName = dsM.Rows[m][1].ToString();
                                detail.Qty = dsM.Rows[m][3].ToString();
                                detail.Total = dsM.Rows[m][7].ToString();
                                List.Add(detail);
                            }
                        }
                    }
                }

                List<GetFZStockAreaDetailReport> FZStockReport = FZStockReportList;
                GetFZStockAreaDetailReport detailreport = new GetFZStockAreaDetailReport();
                detailreport.PTypeID_ = ds.Rows[i][0].ToString();
                // Sonnum and Unit are left as empty strings in this shape. The per-row quantity
                // and total follow the same blank-as-zero rule as the summary method.
                detailreport.Sonnum = "";
                detailreport.PTypeCode = ds.Rows[i][2].ToString();
                detailreport.PTypeName = ds.Rows[i][3].ToString();
                detailreport.KTypeIDs = KTypeIDs;
                detailreport.KTypeNames = KTypeNames;
                detailreport.Unit = "";
                detailreport.ColorID = ds.Rows[i][4].ToString();
                detailreport.ColorName = ds.Rows[i][5].ToString();
                detailreport.SizeID = ds.Rows[i][6].ToString();
                detailreport.SizeName = ds.Rows[i][7].ToString();
                detailreport.Qty = Convert.ToDouble(ds.Rows[i][1].ToString() == "" ? 0 : Convert.ToDouble(ds.Rows[i][1]));
                detailreport.Total = Convert.ToDouble(ds.Rows[i][8].ToString() == "" ? 0 : Convert.ToDouble(ds.Rows[i][8]));
                detailreport.Detail = Details;
                FZStockReport.Add(detailreport);
            }
            return FZStockReportList;
        }

        //库存查询页面
        public class GetFZStockAreaReport
        {
            /// <summary>
            /// Summary row for one product: quantity and total as doubles, the warehouse lists
            /// shared by all rows, and per-warehouse Detail items. GetFZStockAreaReportList sets
            /// Unit to an empty string.
            /// </summary>
            public GetFZStockAreaReport() { }
            //产品ID
            public string PTypeID_
            {
            get;
            set;
            }
            //产品SON
            public string Sonnum
            {
            get;
            set;
            }
            //产品代码
            public string PTypeCode
            {
            get;
            set;
            }
            //产品名称
            public string PTypeName
            {
            get;
            set;
            }
            //仓库IDs
            public string KTypeIDs
            {
            get;
            set;
            }
            //仓库名称
            public string KTypeNames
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
            public double Qty
            {
            get;
            set;
            }
            //总金额
            public double Total
            {
            get;
            set;
            }
            //仓库附属
            public List<Detail> Detail
            {
            get;
            set;
            }
        }


        //库存查询明细页面
        public class GetFZStockAreaDetailReport
        {
            /// <summary>
            /// Like GetFZStockAreaReport, plus colour and size IDs and names, for one product
            /// colour and size combination.
            /// </summary>
            public GetFZStockAreaDetailReport() { }
            //产品ID
            public string PTypeID_
            {
                get;
                set;
            }
            //产品SON
            public string Sonnum
            {
                get;
                set;
            }
            //产品代码
            public string PTypeCode
            {
                get;
                set;
            }
            //产品名称
            public string PTypeName
            {
                get;
                set;
            }
            //仓库IDs
            public string KTypeIDs
            {
                get;
                set;
            }
            //仓库名称
            public string KTypeNames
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
            //颜色ID
            public string ColorID
            {
                get;
                set;
            }
            //颜色
            public string ColorName
            {
                get;
                set;
            }
            //尺码ID
            public string SizeID
            {
                get;
                set;
            }
            //尺码名称
            public string SizeName
            {
                get;
                set;
            }
            //数量
            public double Qty
            {
                get;
                set;
            }
            //总金额
            public double Total
            {
                get;
                set;
            }
            //仓库附属
            public List<Detail> Detail
            {
                get;
                set;
            }
        }


        /// <summary>
        /// One warehouse's share of a report row. Qty and Total stay as the text read from dsM,
        /// unlike the double totals on the parent row.
        /// </summary>
        public class Detail
        {
            public Detail() { }
            public string KTypeID_
            {
                get;
                set;
            }
            public string KTypeName
            {
                get;
                set;
            }
            public string Qty
            {
                get;
                set;
            }
            public string Total
            {
                get;
                set;
            }
        }
    }
}
