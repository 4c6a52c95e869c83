/*
 * Turns goods batch data, fetched through a version-specific phone interface, into lists of flat
 * string records for callers. Both query methods use the edition name to pick a BasePhoneInterface
 * implementation from PhoneInterfaceManger and ask it for a DataTable. They then copy each row's
 * named columns into a new nested record with ToString, dispose the table and return the list. The
 * class keeps no fields, so one instance can serve any number of calls in any order.
 */
using System.Collections.Generic;
using System.Data;
using DBUtility.PhoneInterface;

namespace BLL.Interface
{
    public class GetGoodsNumber
    {
        public GetGoodsNumber() { }


        /// <summary>
        /// 商品批次查询
        /// </summary>
        public List<GoodsNumbersTrack> GetListTrack(string DbName, string editionname, string KTypeid, string PTypeid, string JobNumber, string BeginDate, string EndDate, string LoginId)
        {
            //调用对应版本接口
            BasePhoneInterface basePhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(editionname);
            // The list is created before the query so an empty result still returns an empty list,
            // never null.
            List<GoodsNumbersTrack> list = new List<GoodsNumbersTrack>();
            // The edition name only chooses the implementation and is not forwarded. The dates,
            // ids and login id go through as raw strings with no parsing or checks here.
            DataTable dt = basePhoneInterface.GetListTrack(DbName, KTypeid, PTypeid, JobNumber, BeginDate, EndDate, LoginId);

            // Each DataTable row becomes one record in table order. A table with zero rows skips
            // the loop.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                GoodsNumbersTrack GoodsNumbersTrack = new GoodsNumbersTrack();

                // The column names must match the table exactly, because the named DataRow indexer
                // throws when a column is missing. A DBNull value turns into an empty string
                // through ToString.
                GoodsNumbersTrack.PTypeID_ = dt.Rows[i]["PTypeID_"].ToString();
                GoodsNumbersTrack.PUserCode = dt.Rows[i]["PUserCode"].ToString();
                GoodsNumbersTrack.PFullName = dt.Rows[i]["PFullName"].ToString();
                GoodsNumbersTrack.KTypeID_ = dt.Rows[i]["KTypeID_"].ToString();
                GoodsNumbersTrack.KUserCode = dt.Rows[i]["KUserCode"].ToString();
                GoodsNumbersTrack.SFullName = dt.Rows[i]["SFullName"].ToString();
                GoodsNumbersTrack.BillDate = dt.Rows[i]["BillDate"].ToString();
                GoodsNumbersTrack.BillCode = dt.Rows[i]["BillCode"].ToString();
                GoodsNumbersTrack.BillNumberID = dt.Rows[i]["BillNumberID"].ToString();
                GoodsNumbersTrack.JobNumber = dt.Rows[i]["JobNumber"].ToString();
                GoodsNumbersTrack.BillTypeID = dt.Rows[i]["BillTypeID"].ToString();
                GoodsNumbersTrack.BillTypeName = dt.Rows[i]["BillTypeName"].ToString();
                // ProcudeDate is read from a column spelled the same way, so renaming either side
                // breaks the mapping.
                GoodsNumbersTrack.ProcudeDate = dt.Rows[i]["ProcudeDate"].ToString();
                GoodsNumbersTrack.Qty = dt.Rows[i]["Qty"].ToString();
                GoodsNumbersTrack.BTypeID_ = dt.Rows[i]["BTypeID_"].ToString();
                GoodsNumbersTrack.BTypeName = dt.Rows[i]["BTypeName"].ToString();
                // ValiditEDate keeps the same spelling as its source column for the same reason.
                GoodsNumbersTrack.ValiditEDate = dt.Rows[i]["ValiditEDate"].ToString();

                list.Add(GoodsNumbersTrack);
            }
            // The table can be disposed here because the records hold only copied strings, not
            // references to rows.
            dt.Dispose();

            return list;
        }

        /// <summary>
        /// One movement of a batch as returned by the tracking query, with bill, bill type, partner
        /// and store details. Every value is text. A typed date or number column arrives in
        /// whatever form its ToString gives under the current culture.
        /// </summary>
        public class GoodsNumbersTrack
        {
            public string KTypeID_
            {
                get;
                set;
            }

            public string BTypeID_
            {
                get;
                set;
            }

            public string BTypeName
            {
                get;
                set;
            }
            public string KUserCode
            {
                get;
                set;
            }

            public string SFullName
            {
                get;
                set;
            }

            public string PTypeID_
            {
                get;
                set;
            }

            public string PUserCode
            {
                get;
                set;
            }

            public string PFullName
            {
                get;
                set;
            }

            public string BillDate
            {
                get;
                set;
            }

            public string BillCode
            {
                get;
                set;
            }

            public string BillNumberID
            {
                get;
                set;
            }

            public string JobNumber
            {
                get;
                set;
            }
            public string BillTypeID
            {
                get;
                set;
            }

            public string BillTypeName
            {
                get;
                set;
            }
            public string ProcudeDate
            {
                get;
                set;
            }

            public string Qty
            {
                get;
                set;
            }
            public string ValiditEDate
            {
                get;
                set;
            }
        }


        /// <summary>
        /// A batch snapshot as returned by GetList, with quantity, cost price, batch number, dates
        /// and a stock unique id. Like GoodsNumbersTrack, it holds only strings filled from one
        /// DataTable row.
        /// </summary>
        public class GoodsNumbers
        {
            public string KTypeID_
            {
                get;
                set;
            }

            public string KUserCode
            {
                get;
                set;
            }

            public string SFullName
            {
                get;
                set;
            }

            public string PTypeID_
            {
                get;
                set;
            }

            public string PUserCode
            {
                get;
                set;
            }

            public string PFullName
            {
                get;
                set;
            }

            public string Qty
            {
                get;
                set;
            }

            public string CostPrice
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

            public string GoodsOrder
            {
                get;
                set;
            }


            public string StockUniqueID
            {
                get;
                set;
            }


        }

        /// <summary>
        /// Batch list for one store id and one goods id, with no date range or login filter.
        /// DbNamee is passed on as the database name for the selected interface.
        /// </summary>
        public List<GoodsNumbers> GetList(string DbNamee, string editionname, string KTypeid, string PTypeid)
        {
            //调用对应版本接口
            BasePhoneInterface basePhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(editionname);
            List<GoodsNumbers> list = new List<GoodsNumbers>();
            // This calls GetGoodsNumber on the interface, a different query from the GetListTrack
            // call above. Its table must carry the thirteen columns read below.
            DataTable dt = basePhoneInterface.GetGoodsNumber(DbNamee, KTypeid, PTypeid);

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                GoodsNumbers GoodsNumbers = new GoodsNumbers();
                GoodsNumbers.KTypeID_ = dt.Rows[i]["KTypeID_"].ToString();
                GoodsNumbers.KUserCode = dt.Rows[i]["KUserCode"].ToString();
                GoodsNumbers.SFullName = dt.Rows[i]["SFullName"].ToString();
                GoodsNumbers.PTypeID_ = dt.Rows[i]["PTypeID_"].ToString();
                GoodsNumbers.PUserCode = dt.Rows[i]["PUserCode"].ToString();
                GoodsNumbers.PFullName = dt.Rows[i]["PFullName"].ToString();
                GoodsNumbers.Qty = dt.Rows[i]["Qty"].ToString();
                GoodsNumbers.CostPrice = dt.Rows[i]["CostPrice"].ToString();
                // The GoodsNumber column fills the property of the same name, and this property is
                // the batch number field on the record.
                GoodsNumbers.GoodsNumber = dt.Rows[i]["GoodsNumber"].ToString();
                GoodsNumbers.ProduceDate = dt.Rows[i]["ProduceDate"].ToString();
                GoodsNumbers.ValidDate = dt.Rows[i]["ValidDate"].ToString();
                GoodsNumbers.StockUniqueID = dt.Rows[i]["StockUniqueID"].ToString();
                // GoodsOrder is assigned last, though it is declared earlier. Assignment order
                // does not matter because every property is set independently.
                GoodsNumbers.GoodsOrder = dt.Rows[i]["GoodsOrder"].ToString();

                list.Add(GoodsNumbers);
            }
            // This disposes the table after the loop for the same reason as in GetListTrack.
            dt.Dispose();

            return list;
        }
    }
}
