/*
 * Builds a business bill report for a client edition as a list of flat string records. GetList
 * picks the edition's phone interface, resolves the bill type id, and fetches the first table of
 * the interface's report. It passes that table through the bill-type name step, adds any missing
 * optional columns, and decodes the Money bytes into AUTHENTICATIONNO. It then copies each row
 * into a nested BusinessBillReport, mapping many columns to differently named properties.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;


namespace BLL.Interface
{
    /// <summary>
    /// Holds no state of its own, so each GetList call stands alone and works only on the table it
    /// fetches.
    /// </summary>
    public class GetBusinessBillReport
    {
        public GetBusinessBillReport() { }
        /// <summary>
        /// Returns one record per row of the fetched table, in table order, or an empty list when
        /// the table has no rows. EditionName picks the interface, takes part in the bill-type
        /// lookups and decides how Money is decoded. The other arguments go straight to the
        /// interface query, apart from BillTypeID, which may first be translated.
        /// </summary>
        public List<BusinessBillReport> GetList(string EditionName,string sortid,string IsBusiness,string BillTypeID,string BillNumberID,string DbName)
        {
            // The returned interface object supplies the report query below, so the edition string
            // decides which data source is asked.
            DBUtility.PhoneInterface.BasePhoneInterface iface = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            List<BusinessBillReport> listbusinessbillreport = new List<BusinessBillReport>();
            DataTable dtBillname = new DataTable();
            dtBillname = null;

            // If the translation comes back blank or whitespace, the raw BillTypeID is used
            // instead. For example, BillTypeID "11" with a lookup result of "  " queries with
            // "11".
            string billid = DBUtility.Billtype.GetBillTypeid(BillTypeID, EditionName);
            if (string.IsNullOrEmpty(billid.Trim()))
            {
                billid = BillTypeID;
            }
            // Only Tables[0] of the interface's DataSet is used. GetBillTypeName receives it along
            // with EditionName, and its returned table is what all later steps read and write.
            dtBillname = DBUtility.Billtype.GetBillTypeName(EditionName,iface.GetBusinessBillReport(DbName, sortid,IsBusiness, billid,BillNumberID).Tables[0]);
            // Each block adds a string column only when it is absent, so the row indexers in the
            // mapping loop below find every one of these names. Cells in an added column are
            // DBNull, and DBNull.ToString() gives "", so those properties come out empty. The
            // Pcode, ETypeID_ and STypeID checks appear twice; the second check finds the column
            // already present and adds nothing.
            if (!dtBillname.Columns.Contains("VipCardID"))
            {
                dtBillname.Columns.Add("VipCardID", typeof(string));
            }
            if (!dtBillname.Columns.Contains("VipCardNO"))
            {
                dtBillname.Columns.Add("VipCardNO", typeof(string));
            }
            if (!dtBillname.Columns.Contains("sizename"))
            {
                dtBillname.Columns.Add("sizename", typeof(string));
            }
            if (!dtBillname.Columns.Contains("sends"))
            {
                dtBillname.Columns.Add("sends", typeof(string));
            }
            if (!dtBillname.Columns.Contains("remark"))
            {
                dtBillname.Columns.Add("remark", typeof(string));
            }
            if (!dtBillname.Columns.Contains("Pcode"))
            {
                dtBillname.Columns.Add("Pcode", typeof(string));
            }
            if (!dtBillname.Columns.Contains("color"))
            {
                dtBillname.Columns.Add("color", typeof(string));
            }
            if (!dtBillname.Columns.Contains("Pcode"))
            {
                dtBillname.Columns.Add("Pcode", typeof(string));
            }
            if (!dtBillname.Columns.Contains("unit"))
            {
                dtBillname.Columns.Add("unit", typeof(string));
            }
            if (!dtBillname.Columns.Contains("BillID"))
            {
                dtBillname.Columns.Add("BillID", typeof(string));
            }
            if (!dtBillname.Columns.Contains("STypeID"))
            {
                dtBillname.Columns.Add("STypeID", typeof(string));
            }
            if (!dtBillname.Columns.Contains("fg_id"))
            {
                dtBillname.Columns.Add("fg_id", typeof(string));
            }
            if (!dtBillname.Columns.Contains("lastprice"))
            {
                dtBillname.Columns.Add("lastprice", typeof(string));
            }
            if (!dtBillname.Columns.Contains("deposit"))
            {
                dtBillname.Columns.Add("deposit", typeof(string));
            }
            if (!dtBillname.Columns.Contains("AccountManager"))
            {
                dtBillname.Columns.Add("AccountManager", typeof(string));
            }
            if (!dtBillname.Columns.Contains("adpenum"))
            {
                dtBillname.Columns.Add("adpenum", typeof(string));
            }
            if (!dtBillname.Columns.Contains("ExpiryDate"))
            {
                dtBillname.Columns.Add("ExpiryDate", typeof(string));
            }
            if (!dtBillname.Columns.Contains("DateProd"))
            {
                dtBillname.Columns.Add("DateProd", typeof(string));
            }
            if (!dtBillname.Columns.Contains("BTypeID_"))
            {
                dtBillname.Columns.Add("BTypeID_", typeof(string));
            }
            if (!dtBillname.Columns.Contains("ETypeID_"))
            {
                dtBillname.Columns.Add("ETypeID_", typeof(string));
            }
            if (!dtBillname.Columns.Contains("KTypeID_"))
            {
                dtBillname.Columns.Add("KTypeID_", typeof(string));
            }
            if (!dtBillname.Columns.Contains("DTypeID_"))
            {
                dtBillname.Columns.Add("DTypeID_", typeof(string));
            }
            if (!dtBillname.Columns.Contains("company"))
            {
                dtBillname.Columns.Add("company", typeof(string));
            }
            if (!dtBillname.Columns.Contains("vipManager"))
            {
                dtBillname.Columns.Add("vipManager", typeof(string));
            }
            if (!dtBillname.Columns.Contains("price"))
            {
                dtBillname.Columns.Add("price", typeof(string));
            }
            if (!dtBillname.Columns.Contains("TTypeName"))
            {
                dtBillname.Columns.Add("TTypeName", typeof(string));
            }
            if (!dtBillname.Columns.Contains("ETypeID_"))
            {
                dtBillname.Columns.Add("ETypeID_", typeof(string));
            }
            if (!dtBillname.Columns.Contains("PayATypeID_"))
            {
                dtBillname.Columns.Add("PayATypeID_", typeof(string));
            }
            // A Money column added here is a string column, so the decoding step below finds its
            // value empty and leaves AUTHENTICATIONNO untouched.
            if (!dtBillname.Columns.Contains("Money"))
            {
                dtBillname.Columns.Add("Money", typeof(string));
            }
            // AUTHENTICATIONNO is the target of the Money decoding in the loop and ends up in
            // BillImage.
            if (!dtBillname.Columns.Contains("AUTHENTICATIONNO"))
            {
                dtBillname.Columns.Add("AUTHENTICATIONNO", typeof(string));
            }
            if (!dtBillname.Columns.Contains("STypeID"))
            {
                dtBillname.Columns.Add("STypeID", typeof(string));
            }
            if (!dtBillname.Columns.Contains("Explain"))
            {
                dtBillname.Columns.Add("Explain", typeof(string));
            }
            // Each pass first tries to decode the row's Money into AUTHENTICATIONNO, then builds
            // the record from that row.
            for (int i = 0; i < dtBillname.Rows.Count; i++)
            {
                string money, Amount;
                // The empty catch swallows any decoding failure for that row, leaving
                // AUTHENTICATIONNO at its fetched value and letting the mapping go ahead.
                try
                {
                    // For the "guiyuan" edition, Money is treated as compressed bytes: it is
                    // decompressed and read as UTF-8. There is no emptiness check first, so a
                    // missing or non-byte value relies on the catch.
                    if (EditionName == "guiyuan")
                    {
                        byte[] decompressed = DBUtility.CompressHelper.DecompressBytes(dtBillname.Rows[i]["Money"] as byte[]);
                        money = System.Text.Encoding.UTF8.GetString(decompressed);
                        dtBillname.Rows[i]["AUTHENTICATIONNO"] = money;
                        // AcceptChanges commits every pending change on the whole table, not just
                        // this row, so rows end up in the Unchanged state after each write.
                        dtBillname.AcceptChanges();
                    }
                    else if (!string.IsNullOrEmpty(dtBillname.Rows[i]["Money"].ToString().Trim()))
                    {
                        // Here Money is read as UTF-8 without decompression. If the cell is not a
                        // byte array, the as cast gives null, Encoding.GetString throws
                        // ArgumentNullException, and the catch skips the row's decoding.
                        Amount = System.Text.Encoding.UTF8.GetString(dtBillname.Rows[i]["Money"] as byte[]);
                        dtBillname.Rows[i]["AUTHENTICATIONNO"] = Amount;
                        dtBillname.AcceptChanges();
                    }
                }
                catch
                {
                }
                // CompanyName, BusinessName, od_name, fg_name, businessperson2, BillDate, BillTypeName,
                // TranType, FullName and Total are not added above. The interface result must
                // carry them, or the indexer throws and the whole call fails.
                listbusinessbillreport.Add(new BusinessBillReport()
                {
                    isUsed = dtBillname.Rows[i]["sizename"].ToString().Trim(),
                    BTypeName = dtBillname.Rows[i]["CompanyName"].ToString().Trim(),
                    ETypeName = dtBillname.Rows[i]["BusinessName"].ToString().Trim(),
                    DTypeName = dtBillname.Rows[i]["od_name"].ToString().Trim(),
                    KTypeName = dtBillname.Rows[i]["fg_name"].ToString().Trim(),
                    Commnet = dtBillname.Rows[i]["Explain"].ToString().Trim(),
                    BillImage = dtBillname.Rows[i]["AUTHENTICATIONNO"].ToString().Trim(),
                    PayATypeID_ = dtBillname.Rows[i]["PayATypeID_"].ToString().Trim(),
                    PayMoneyAccount = dtBillname.Rows[i]["vipManager"].ToString().Trim(),
                    Explain = dtBillname.Rows[i]["businessperson2"].ToString().Trim(),
                    BillCode = dtBillname.Rows[i]["VipCardNO"].ToString().Trim(),
                    BillDate = dtBillname.Rows[i]["BillDate"].ToString().Trim(),
                    SumQty = dtBillname.Rows[i]["TranType"].ToString().Trim(),
                    SumTotal = dtBillname.Rows[i]["FullName"].ToString().Trim(),
                    ToDate = dtBillname.Rows[i]["Pcode"].ToString().Trim(),
                    FreeTotal = dtBillname.Rows[i]["BillTypeName"].ToString().Trim(),
                    BillTotal = dtBillname.Rows[i]["Money"].ToString().Trim(),
                    ReTotal = dtBillname.Rows[i]["Total"].ToString().Trim(),
                    BTypeID_ = dtBillname.Rows[i]["BTypeID_"].ToString().Trim(),
                    ETypeID_ = dtBillname.Rows[i]["ETypeID_"].ToString().Trim(),
                    KTypeID_ = dtBillname.Rows[i]["KTypeID_"].ToString().Trim(),
                    DTypeID_ = dtBillname.Rows[i]["DTypeID_"].ToString().Trim(),
                    AtypeUserCode = dtBillname.Rows[i]["ExpiryDate"].ToString().Trim(),
                    AtypeName = dtBillname.Rows[i]["adpenum"].ToString().Trim(),
                    AtypeTotal = dtBillname.Rows[i]["AccountManager"].ToString().Trim(),
                    Preferential = dtBillname.Rows[i]["deposit"].ToString().Trim(),
                    PreferenceMoney = dtBillname.Rows[i]["deposit"].ToString().Trim(),
                    KTypeID2_ = dtBillname.Rows[i]["fg_id"].ToString().Trim(),
                    KTypeName2 = dtBillname.Rows[i]["lastprice"].ToString().Trim(),
                    CheckName = dtBillname.Rows[i]["sends"].ToString().Trim(),
                    CheckID = dtBillname.Rows[i]["remark"].ToString().Trim(),
                    BillType = dtBillname.Rows[i]["BillTypeName"].ToString().Trim(),
                    BillID = dtBillname.Rows[i]["BillID"].ToString().Trim(),
                    STypeID = dtBillname.Rows[i]["STypeID"].ToString().Trim(),
                    STypeName = dtBillname.Rows[i]["color"].ToString().Trim(),
                    VipCardID = dtBillname.Rows[i]["VipCardID"].ToString().Trim(),
                    VipCardNO = dtBillname.Rows[i]["VipCardNO"].ToString().Trim()
                });

            }
            // Rows whose decoding failed are still returned; only a missing required column aborts
            // the whole call.
            return listbusinessbillreport;
        }


        /// <summary>
        /// Every property is a string taken from the trimmed ToString() of a table cell. Many
        /// properties are filled from columns with unrelated names, such as SumQty from TranType
        /// and ToDate from Pcode, so the mapping in GetList is the only guide to their contents.
        /// </summary>
        public class BusinessBillReport
        {
            public BusinessBillReport() { }
            public string BTypeName { get; set; }
            public string ETypeName { get; set; }
            public string DTypeName { get; set; }
            public string KTypeName { get; set; }
            public string Commnet { get; set; }  //备注
            /// <summary>
            /// GetList never sets PStandard, PType or AtypeID, so these stay null in its results.
            /// </summary>
            public string PStandard { get; set; }  //商品规格
            public string PType { get; set; }
            public string Explain { get; set; }
            public string BillCode { get; set; }
            public string BillDate { get; set; }
            public string SumQty { get; set; }
            public string SumTotal { get; set; }
            public string PayMoneyAccount { get; set; }//结算账户
            public string FreeTotal { get; set; }
            /// <summary>
            /// Filled with Money's ToString() text, while the decoded Money text goes to BillImage
            /// instead.
            /// </summary>
            public string BillTotal { get; set; }//单据的金额
            public string ReTotal { get; set; }
            public string BTypeID_ { get; set; }//客户
            public string ETypeID_ { get; set; }//销售员
            public string KTypeID_ { get; set; }//仓库
            public string DTypeID_ { get; set; }
            public string AtypeID { get; set; }
            /// <summary>
            /// Filled from the ExpiryDate column by GetList.
            /// </summary>
            public string AtypeUserCode { get; set; }
            public string AtypeName { get; set; }//账户
            public string AtypeTotal { get; set; }
            /// <summary>
            /// Preferential and PreferenceMoney are both filled from the deposit column, so they
            /// always carry the same value in GetList results.
            /// </summary>
            public string Preferential { get; set; }
            public string KTypeID2_ { get; set; }
            public string KTypeName2 { get; set; }
            /// <summary>
            /// CheckName comes from the sends column and CheckID from remark.
            /// </summary>
            public string CheckName { get; set; }
            public string CheckID { get; set; }
            /// <summary>
            /// BillType and FreeTotal both take the BillTypeName column.
            /// </summary>
            public string BillType { get; set; }
            public string BillID { get; set; }
            public string STypeID { get; set; }
            public string STypeName { get; set; }
            public string ToDate { get; set; }//到期时间
            /// <summary>
            /// Holds the UTF-8 text decoded from Money when decoding worked, or else the
            /// AUTHENTICATIONNO value the interface returned.
            /// </summary>
            public string BillImage { get; set; }
            public string PayATypeID_ { get; set; }//收款类型
            /// <summary>
            /// Filled from the sizename column.
            /// </summary>
            public string isUsed { get; set; }
            public string PreferenceMoney { get; set; }//折扣
            public string VipCardID { get; set; }
            /// <summary>
            /// BillCode is filled from the same VipCardNO column, so the two properties match in
            /// GetList results.
            /// </summary>
            public string VipCardNO { get; set; }//会员卡号
        }



    }
}
