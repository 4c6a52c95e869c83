/*
 * Builds one 12-row page of the receivables list as BTypeDetailReport objects. It fetches a
 * DataTable from the edition-specific data source chosen by EditionName, adds any missing columns
 * so each row can be read uniformly, and maps each row in the page's range to a report object.
 * CountNub is the 1-based page number. A page past the end yields null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DBUtility;
using System.Data;
using Common;
using DBUtility.PhoneInterface;

namespace BLL.Interface
{
    public partial class GetStockReport:BaseInterfaceBLL
    {
        /// <summary>
        /// 获得应收单据列表
        /// </summary>
        /// <param name="EditionName"></param>
        /// <param name="STypeID_"></param>
        /// <param name="BeginDate"></param>
        /// <param name="EndDate"></param>
        /// <param name="BTypeID_"></param>
        /// <param name="CountNub"></param>
        /// <param name="DbName"></param>
        /// <returns></returns>
        public List<BTypeDetailReport> GetReceivableList(string EditionName, string STypeID_, string BeginDate, string EndDate, string BTypeID_, string CountNub, string DbName)
        {
            // The same EditionName is passed again to Billtype.GetBillType below, so bill-type
            // codes are read the way this edition defines them.
            DBUtility.PhoneInterface.BasePhoneInterface dEdition = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            DataTable _dt = new DataTable();
            List<BTypeDetailReport> model = new List<BTypeDetailReport>();
            _dt = dEdition.GetReceivableList(DbName, STypeID_, BeginDate, EndDate, BTypeID_);
            // Missing columns are added so the row reads below find every name they use. Cells in
            // an added column hold DBNull, which ToString turns into an empty string. Columns
            // outside this list, such as BillNumberId or Naddtotal, must already come from the
            // source table.
            if (!BLLCommon.IsExitsColumn(_dt.Columns, "Nystotal"))
            {
                _dt.Columns.Add("Nystotal", typeof(decimal));
            }
            if (!BLLCommon.IsExitsColumn(_dt.Columns, "Addtotal"))
            {
                _dt.Columns.Add("Addtotal", typeof(decimal));
            }
            if (!BLLCommon.IsExitsColumn(_dt.Columns, "Rate"))
            {
                _dt.Columns.Add("Rate", typeof(decimal));
            }
            if (!BLLCommon.IsExitsColumn(_dt.Columns, "RedWord"))
            {
                _dt.Columns.Add("RedWord", typeof(decimal));
            }
            if (!BLLCommon.IsExitsColumn(_dt.Columns, "Cfullname"))
            {
                _dt.Columns.Add("Cfullname", typeof(decimal));
            }
            if (!BLLCommon.IsExitsColumn(_dt.Columns, "Rectotal"))
            {
                _dt.Columns.Add("Rectotal", typeof(decimal));
            }
            if (!BLLCommon.IsExitsColumn(_dt.Columns, "BeforeData"))
            {
                _dt.Columns.Add("BeforeData", typeof(decimal));
            }
            if (!BLLCommon.IsExitsColumn(_dt.Columns, "TotalCount"))
            {
                _dt.Columns.Add("TotalCount", typeof(decimal));
            }
            if (!BLLCommon.IsExitsColumn(_dt.Columns, "BillType"))
            {
                _dt.Columns.Add("BillType", typeof(decimal));
            }
            int BillCount = Convert.ToInt32(_dt.Rows.Count);
            // Convert.ToInt32 throws a FormatException when CountNub is not numeric text.
            int CountNubint = Convert.ToInt32(CountNub);
            int BeginIndex = 0;
            int EndIndex = 0;
            // Pages hold 12 rows: page 1 selects rows 0 to 11, page n rows 12*(n-1) up to 12*n.
            if (CountNubint == 1)
            {
                BeginIndex = 0;
                EndIndex = 12;
            }
            else
            {
                BeginIndex = 12 * (CountNubint - 1);
                EndIndex = 12 * CountNubint;
            }
            // Worked example: with 30 rows, page 3 gives 24 to 36, and EndIndex is clamped to 30,
            // so six rows are returned. Page 4 starts at 36, which is more than 30, so null is
            // returned. A start equal to the count, such as page 3 of 24 rows, passes this check
            // and yields an empty list rather than null.
            if (BeginIndex > BillCount)
            {
                return null;
            }
            else
            {
                if (EndIndex > BillCount)
                {
                    EndIndex = BillCount;
                }
            }
            for (int i = BeginIndex; i < EndIndex; i = i + 1)
            {
                // chidlist refers to the same list object as model, so each Add here fills the
                // list the method returns.
                List<BTypeDetailReport> chidlist = model;
                BTypeDetailReport dr = new BTypeDetailReport();
                dr.BillNumberId = _dt.Rows[i]["BillNumberId"].ToString();
                dr.BillDate = _dt.Rows[i]["BillDate"].ToString();
                dr.UserCode = _dt.Rows[i]["UserCode"].ToString();
                dr.FullName = _dt.Rows[i]["FullName"].ToString();
                dr.BillCode = _dt.Rows[i]["BillCode"].ToString();
                // The stored bill-type code is translated through the edition, not copied raw like
                // the other fields.
                dr.BillType = Billtype.GetBillType(EditionName, _dt.Rows[i]["BillType"].ToString());
                dr.BillName = _dt.Rows[i]["BillName"].ToString();
                dr.Comment = _dt.Rows[i]["Comment"].ToString();
                dr.BtypeId = _dt.Rows[i]["BTypeId"].ToString();
                dr.Addtotal = _dt.Rows[i]["Addtotal"].ToString();
                dr.Naddtotal = _dt.Rows[i]["Naddtotal"].ToString();
                dr.Rectotal = _dt.Rows[i]["Rectotal"].ToString();
                dr.Nystotal = _dt.Rows[i]["Nystotal"].ToString();
                dr.Rate = _dt.Rows[i]["Rate"].ToString();
                dr.RedWord = _dt.Rows[i]["RedWord"].ToString();
                dr.Cfullname = _dt.Rows[i]["Cfullname"].ToString();
                dr.BeforeData = _dt.Rows[i]["BeforeData"].ToString();
                chidlist.Add(dr);
            }
            return model;
        }
    }
}
