/*
 * Builds 20-row pages of report rows for a phone interface: a per-AType total summary and a
 * detailed ledger with a running balance. Both methods pick a data-access object by EditionName,
 * load the full result set as a DataTable, work out a row window from the 1-based page number in
 * CountNub, and copy each row into string-only view models. The ledger seeds its balance from a
 * separate opening-total table and carries it across every row before the requested page. This way
 * each page shows the same balances it would if read from the first row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
namespace BLL.Interface
{
    public class GetATypeTotalReport
    {
        public GetATypeTotalReport()
        { }

        /// <summary>
        /// Summary row model. Every value is the ToString form of the DataTable column with the
        /// same name.
        /// </summary>
        public class ATypeTotalReport
        {
            public ATypeTotalReport()
            { }
            public string ATypeID_ { get; set; }
            public string ParID_ { get; set; }
            public string Sonnum { get; set; }
            public string ATypeName { get; set; }
            public string Total { get; set; }

        }
        /// <summary>
        /// Ledger row model. GetDetailList fills most fields from the ledger table, always sets
        /// Total to "0", and computes Balance, Increase and Reduce itself.
        /// </summary>
        public class ATypeDetailTotalReport
        {
            public ATypeDetailTotalReport()
            { }
            public string BillNumberID { get; set; }
            public string BillTypeID { get; set; }
            public string BillType { get; set; }
            public string BillTypeName { get; set; }
            public string BillDate { get; set; }
            public string AtypeID { get; set; }
            public string AfullName { get; set; }
            public string EtypeID { get; set; }
            public string ETypeName { get; set; }
            public string Total { get; set; }
            public string Increase { get; set; }
            public string Reduce { get; set; }
            public string BillCode { get; set; }
            public string Comment { get; set; }
            public string BTypeid { get; set; }
            public string BTypeName { get; set; }
            public string Balance { get; set; }

        }
        /// <summary>
        /// The whole result set is fetched and then paged in memory. ANum goes to the data layer
        /// but CountNub does not, so every call loads all rows. CountNub must parse as an integer,
        /// or Int32.Parse throws.
        /// </summary>
        public List<GetATypeTotalReport.ATypeTotalReport> GetList(string EditionName, string SortID, string STypeID_, string ATypeID_, string CountNub, string ANum, string UserID, string DbName)
        {

            DBUtility.PhoneInterface.BasePhoneInterface bpi = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            List<GetATypeTotalReport.ATypeTotalReport> ModelList = new List<GetATypeTotalReport.ATypeTotalReport>();

            DataTable dt = new DataTable();

            dt = bpi.GetATypeTotalReport(DbName, SortID, STypeID_, ATypeID_, ANum, UserID);
            int DataCount = dt.Rows.Count;
            int count = Int32.Parse(CountNub);
            int BeginNum;
            int EndNum;

            // Page 1 covers rows 0 to 19. For later pages the window is 20*count-20 up to
            // 20*count. For example, page 2 covers rows 20 to 39 and page 3 covers rows 40 to 59.
            if (count == 1)
            {
                BeginNum = 0;
                EndNum = 20;
            }
            else
            {
                BeginNum = 20 * (count - 1) - 0 - 0;
                EndNum = 20 * count - 0 - 0;
            }
            // A page that starts past the last row returns an empty list. A start equal to
            // DataCount also returns an empty list, because the loop below then runs zero times.
            if (BeginNum > DataCount)
            {
                return ModelList;
            }
            // Clamps the last page. For example, 45 rows on page 3 gives rows 40 to 44.
            if (EndNum > DataCount)
            {
                EndNum = DataCount;
            }

            // Each named column must exist in the table, or the DataRow indexer throws.
            for (int i = BeginNum; i < EndNum; i += 1)
            {

                ModelList.Add(new ATypeTotalReport()
                {

                    ATypeID_ = dt.Rows[i]["ATypeID_"].ToString(),
                    ParID_ = dt.Rows[i]["ParID_"].ToString(),
                    Sonnum = dt.Rows[i]["Sonnum"].ToString(),
                    ATypeName = dt.Rows[i]["ATypeName"].ToString(),
                    Total = dt.Rows[i]["Total"].ToString()

                });


            }

            return ModelList;


        }


        /// <summary>
        /// 流水账
        /// </summary>
        public List<GetATypeTotalReport.ATypeDetailTotalReport> GetDetailList(string EditionName, string BeginDate, string CountNub, string EndDate, string STypeID_, string ATypeID_, string ANum, string UserID, string DbName)
        {

            DBUtility.PhoneInterface.BasePhoneInterface bpi = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            List<GetATypeTotalReport.ATypeDetailTotalReport> ModelList = new List<GetATypeTotalReport.ATypeDetailTotalReport>();

            DataTable dt = new DataTable();
            DataTable dt_ = new DataTable();


            // dt_ is filled by reference with the opening-total table. The ledger table first
            // passes through GetBillTypeName and is used only after that. dt_ must not be read
            // before this call.
            dt = DBUtility.Billtype.GetBillTypeName(EditionName, bpi.GetATypeTotalDetailList(DbName, BeginDate, EndDate, STypeID_, ATypeID_, UserID, ref dt_));

            // Adding the Increase and Reduce columns when they are missing keeps the indexers
            // below from throwing. The new cells hold DBNull, whose ToString is empty, so they
            // count as 0.
            if (!dt.Columns.Contains("Increase"))
            { dt.Columns.Add("Increase", typeof(string)); }

            if (!dt.Columns.Contains("Reduce"))
            { dt.Columns.Add("Reduce", typeof(string)); }

            int DataCount = dt.Rows.Count;
            int count = Int32.Parse(CountNub);
            int BeginNum;
            int EndNum;

            if (count == 1)
            {
                BeginNum = 0;
                EndNum = 20;
            }
            else
            {
                BeginNum = 20 * (count - 1) - 0 - 0;
                EndNum = 20 * count - 0 - 0;
            }
            if (BeginNum > DataCount)
            {
                return ModelList;
            }
            if (EndNum > DataCount)
            {
                EndNum = DataCount;
            }

            // The opening balance is the Total of the first row in dt_. An empty value counts as
            // 0, and if dt_ has no rows the balance stays 0.
            double balance = 0;

            if (Int32.Parse(dt_.Rows.Count.ToString()) > 0)
            {
                balance = Convert.ToDouble((dt_.Rows[0]["Total"].ToString() == "" ? "0" : dt_.Rows[0]["Total"].ToString()));
            }

            double increase = 0;
            double reduce = 0;

            // The balance accumulates over the rows before this page and then over its own rows, in
            // table order. For example, an opening amount of 100, then a row with increase 30, then
            // a row with reduce 50, gives 130 and then 80.
            for (int i = 0; i < BeginNum; i += 1)
            {
                // Rows before the page are summed but not returned. Page 3 therefore still walks
                // rows 0 to 39 before producing anything.
                balance = balance + Convert.ToDouble((dt.Rows[i]["Increase"].ToString() == "" ? "0" : dt.Rows[i]["Increase"].ToString()))
                    - Convert.ToDouble((dt.Rows[i]["Reduce"].ToString() == "" ? "0" : dt.Rows[i]["Reduce"].ToString()));
            }
            for (int i = BeginNum; i < EndNum; i += 1)
            {
                increase = Convert.ToDouble((dt.Rows[i]["Increase"].ToString() == "" ? "0" : dt.Rows[i]["Increase"].ToString()));
                reduce = Convert.ToDouble((dt.Rows[i]["Reduce"].ToString() == "" ? "0" : dt.Rows[i]["Reduce"].ToString()));
                balance = balance + increase - reduce;
                // Balance holds the running total after this row's own change. Increase and Reduce
                // are written back from the parsed doubles, so a stored "30.00" comes out as "30".
                // BillDate is cut down to minutes.
                ModelList.Add(new ATypeDetailTotalReport()
                {

                    BillNumberID = dt.Rows[i]["BillNumberID"].ToString(),
                    BillTypeID = dt.Rows[i]["BillTypeID"].ToString(),
                    BillType = dt.Rows[i]["BillType"].ToString(),
                    BillTypeName = dt.Rows[i]["BillTypeName"].ToString(),
                    BillDate = Convert.ToDateTime(dt.Rows[i]["BillDate"]).ToString("yyyy-MM-dd HH:mm"),
                    AtypeID = dt.Rows[i]["AtypeID"].ToString(),
                    AfullName = dt.Rows[i]["AfullName"].ToString(),
                    EtypeID = dt.Rows[i]["EtypeID"].ToString(),
                    ETypeName = dt.Rows[i]["ETypeName"].ToString(),
                    Total = "0",
                    Balance = balance.ToString(),
                    Increase = increase.ToString(),
                    Reduce = reduce.ToString(),
                    BillCode = dt.Rows[i]["BillCode"].ToString(),
                    Comment = dt.Rows[i]["Comment"].ToString(),
                    BTypeid = dt.Rows[i]["BTypeid"].ToString(),
                    BTypeName = dt.Rows[i]["BTypeName"].ToString(),

                });



            }

            return ModelList;
        }


    }
}
