/*
 * Fetches a bill's approval records through an edition-specific phone interface, parses the
 * returned JSON into a DataTable and returns one page of its rows as GetDataList items. The bill
 * type id is first mapped for the edition, with the raw id as the fallback. The page bounds come
 * from constants and are clamped to the row count. Each row's Audit value becomes an approved or
 * unapproved label.
 */
using System;
using System.Collections.Generic;
using DBUtility.PhoneInterface;
using Newtonsoft.Json;
using DBUtility;
using System.Data;
using Support;

namespace BLL.Interface
{
    /// <summary>
    /// 获取单据的审批信息
    /// </summary>
    public partial class GetApproved
    {
        public GetApproved()
        { }


        public List<GetDataList> GetData(string DbName, string STypeID_, string editionname, string billtypeid, string Etypeid, string Billid)
        {
            // The implementation that serves the query is picked by editionname.
            BasePhoneInterface PhoneInterfaceBll = PhoneInterfaceManger.getPhoneInterfaceVersion(editionname);//获得对应版本的具体实现
            List<GetDataList> GetList = new List<GetDataList>();
            DataTable temp = new DataTable();
            temp = null;
            string billtypeid_temp = Billtype.GetBillTypeid(billtypeid, editionname);
            // A blank mapping means the caller's billtypeid is passed on unchanged.
            if (billtypeid_temp.Trim().Equals(""))
            {
                billtypeid_temp = billtypeid;
            }
            // The table must have the BillDate, Audit, ETypeid, EFullName and BackReason columns
            // read below, or the row reads throw.
            temp = JsonConvert.DeserializeObject<DataTable>(PhoneInterfaceBll.GetBillDateorPerson(DbName, STypeID_, billtypeid_temp,Etypeid,Billid));
            int count = Int32.Parse(temp.Rows.Count.ToString());
            // The page number is a constant, not a parameter, so every call gets the same window
            // of rows.
            int pagenum = IntConstants.Get(28);
            int begin;//每一页数据的开始
            int end;//每一页数据的结束
            if (pagenum == IntConstants.Get(32))
            {
                begin = IntConstants.Get(36);
                end = IntConstants.Get(40);
            }
            else
            {
                begin = IntConstants.Get(44) * (pagenum - IntConstants.Get(48)) - IntConstants.Get(52) - IntConstants.Get(56);
                end = IntConstants.Get(60) * pagenum - IntConstants.Get(64) - IntConstants.Get(68);
            }
            // A start past the last row yields an empty list, and clamping end keeps the loop
            // within the rows.
            if (begin > count)
            {
                return GetList;
            }
            if (end > count)
            {
                end = count;
            }

            for (int i = begin; i < end; i = i + IntConstants.Get(72))
            {
                String audstate = "";
                // Any other Audit value, including empty, counts as unapproved.
                if (temp.Rows[i]["Audit"].ToString().Trim().Equals(ColumnNames.Get(442)))
                {
                    audstate = "已审";
                }
                else
                {
                    audstate = "未审";
                }
                GetList.Add(new GetDataList
                {
                    BillDate = temp.Rows[i]["BillDate"].ToString().Trim(),
                    Audstate = audstate,
                    ETypeid = temp.Rows[i]["ETypeid"].ToString().Trim(),
                    EFullName = temp.Rows[i]["EFullName"].ToString().Trim(),
                    AuditReson = temp.Rows[i]["BackReason"].ToString().Trim()
                });
            }
            return GetList;
        }
    }
}
