/*
 * Each public method picks a phone-interface backend by its version name, turns the bill index
 * type into a bill type id, and hands the call to that backend. When the lookup returns an empty
 * string, the raw index type is passed on unchanged. IsSplit and IsAndits read the backend's reply
 * as a JSON DataTable and copy at most its first ten rows into Split or Andits objects. IsReview
 * and IsAudit return the backend's boolean result as is. The methods share no state, and each does
 * its own backend and bill type lookup.
 */
using System;
using System.Data;
using System.Collections.Generic;

using DBUtility.PhoneInterface;
using DBUtility;
using Newtonsoft.Json;

namespace BLL.Interface
{
    public partial class GetApproved
    {
        /// <summary>
        /// 获取拆分单据
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="STypeID_"></param>
        /// <param name="name"></param>
        /// <param name="OperatorId"></param>
        /// <param name="BillNumberId"></param>
        /// <returns></returns>
        public List<Split> IsSplit(string DbName, string STypeID_, string name, string OperatorId, string BillNumberId, string BillIndexType, string jj)
        {
            // The version name decides which backend implementation serves the call. The same name
            // later picks how each row is mapped.
            BasePhoneInterface info = PhoneInterfaceManger.getPhoneInterfaceVersion(name);
            List<Split> listSplit = new List<Split>();//创建泛型集合返回最终结果
            DataTable dt = new DataTable();
            dt = null;
            string billtypeid = DBUtility.Billtype.GetBillTypeid(BillIndexType,name);
            // Only an empty id triggers the fallback. For example, if GetBillTypeid returns "" for
            // index type "11", then "11" itself goes to GetSplit as the bill type id.
            if(Convert.ToString(billtypeid)=="")
            {
                billtypeid = BillIndexType;
            }
            // The backend answers with JSON text that is deserialized into a DataTable. Depending
            // on the version, rows must carry a FullName column and, for the ZT versions, a
            // BillDate column.
            dt = JsonConvert.DeserializeObject<DataTable>(info.GetSplit(DbName, STypeID_, OperatorId, BillNumberId, billtypeid, jj));//调用数据库返回的DATATABLE

            int i = Convert.ToInt32(dt.Rows.Count);//获取集合的总数
            // The page number is fixed at 1, so only the first branch below runs, and the window
            // is always rows 0 to 9.
            int xiabiao = 1;//xiabiao下标
            int startIndex;//当前页起始记录下标
            int endIndex;//当前页最后记录下标
            if (xiabiao == 1)//下标当前页等于传值，起始页应为0
            {
                startIndex = 0;//当前页起始记录下标
                endIndex = 10;//当前页最后记录下标
            }
            else
            {
                startIndex = 10 * (xiabiao - 1);//当前页起始记录下标
                endIndex = 10 * (xiabiao);//当前页最后记录下标
            }
            if (startIndex > i)
            {
                return listSplit;
            }
            else
            {
                // Clamping the end to the row count keeps the loop inside the table. With 4 rows
                // the loop reads rows 0 to 3; with 25 rows it reads only rows 0 to 9.
                if (endIndex > i)
                {
                    endIndex = i;
                }
                for (int l = startIndex; l < endIndex; l = l + 1)
                {
                    // The version name is checked again for every row, so all rows of one call are
                    // mapped the same way.
                    switch (name)
                    {
                        // Versions in this group take both the bill date and the full name from
                        // the row.
                        case "ZT0.1.0.1":
                        case "ZT0.1.0.3":
                        case "ZT0.1.0.4":
                        case "ZT0.1.0.5":
                        case "ZT0.2.0.0":
                        case "ZT0.2.0.1":
                        case "ZT0.2.0.2":
                        case "ZT0.2.0.3":
                        case "ZT0.2.0.4":
                        case "ZT0.2.0.5":
                        case "ZT0.3.0.0":
                        case "ZT0.3.0.1":
                        case "ZT0.3.0.2":
                        case "ZT0.3.0.3":
                        case "ZT0.3.0.4":
                        case "ZT0.3.0.5":
                        case "ZT0.3.1.0":
                        case "ZT0.3.1.1":
                            listSplit.Add(new Split //添加
                            {
                                BillDate = Convert.ToString(dt.Rows[l]["BillDate"].ToString()),
                                FullName = Convert.ToString(dt.Rows[l]["FullName"].ToString()),

                            });
                            break;
                        // V4.2 falls through to the WA cases and shares their handling.
                        case "V4.2":

                        case "WA1.0":
                        // Here continue moves on to the next row of the for loop and adds nothing,
                        // so these three versions always get an empty list.
                        case "WA1.3": continue;
                        default:
                            // Any other version stamps each entry with the current local time,
                            // formatted by the current culture, and ignores any date in the row.
                            // Only FullName is read from the table.
                            string datenow = (DateTime.Now).ToString();
                            listSplit.Add(new Split
                            {
                                BillDate = datenow,
                                FullName = Convert.ToString(dt.Rows[l]["FullName"].ToString()),

                            });
                            break;
                    }

                }
            }
            return listSplit; //返回集合的结果
        }
        /// <summary>
        /// 审批
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="STypeID_"></param>
        /// <param name="editionname"></param>
        /// <param name="OperatorId"></param>
        /// <param name="BillNumberId"></param>
        /// <returns></returns>
        public List<Andits> IsAndits(string DbName, string STypeID_, string editionname, string OperatorId, string BillNumberId, string BillIndexType)
        {
            // The audit reasons query follows the same steps as IsSplit: backend lookup, bill type
            // fallback, JSON table, first-page window.
            BasePhoneInterface info = PhoneInterfaceManger.getPhoneInterfaceVersion(editionname);
            List<Andits> listAndits = new List<Andits>();//创建泛型集合返回最终结果
            DataTable dt = new DataTable();
            dt = null;
            string billtypeid = DBUtility.Billtype.GetBillTypeid(BillIndexType,editionname);
            if (Convert.ToString(billtypeid) == "")
            {
                billtypeid = BillIndexType;
            }
            // Unlike GetSplit, this backend call takes no jj argument. Rows must provide Reason
            // and Auditing columns.
            dt = JsonConvert.DeserializeObject<DataTable>(info.IsAndits(DbName, STypeID_, OperatorId, BillNumberId, billtypeid));//调用数据库返回的DATATABLE
            int i = Convert.ToInt32(dt.Rows.Count);//获取集合的总数
            int xiabiao = 1;//xiabiao下标
            int startIndex;//当前页起始记录下标
            int endIndex;//当前页最后记录下标
            if (xiabiao == 1)//下标当前页等于传值，起始页应为0
            {
                startIndex = 0;//当前页起始记录下标
                endIndex = 10;//当前页最后记录下标
            }
            else
            {
                startIndex = 10 * (xiabiao - 1);//当前页起始记录下标
                endIndex = 10 * (xiabiao);//当前页最后记录下标
            }
            if (startIndex > i)
            {
                return listAndits;
            }
            else
            {
                if (endIndex > i)
                {
                    endIndex = i;
                }
                // As in IsSplit, at most the first ten rows become Andits entries. For example, 12
                // rows give 10 entries and 3 rows give 3.
                for (int l = startIndex; l < endIndex; l = l + 1)//根据页数循环的范围
                {
                    listAndits.Add(new Andits //添加
                    {

                        Reason = Convert.ToString(dt.Rows[l]["Reason"].ToString()),
                        Auditing = Convert.ToString(dt.Rows[l]["Auditing"].ToString()),

                    });
                }
            }
            return listAndits; //返回集合的结果
        }

        /// <summary>
        /// 审批
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="STypeID_"></param>
        /// <param name="editionname"></param>
        /// <param name="OperatorId"></param>
        /// <param name="nBillID"></param>
        /// <param name="AudStat"></param>
        /// <param name="AudExplain"></param>
        /// <param name="BillIndexType"></param>
        /// <param name="strReturnBillCode"></param>
        /// <returns></returns>
        public bool IsReview(string DbName, string STypeID_, string editionname, string OperatorId, string nBillID, string AudStat, string AudExplain, string BillIndexType, string strReturnBillCode)
        {
            // Unlike the two list methods, this one returns no rows. It passes the audit status,
            // explanation and return bill code through to the backend unchanged.
            BasePhoneInterface info = PhoneInterfaceManger.getPhoneInterfaceVersion(editionname);//获取单据的信息
            string billtypeid = DBUtility.Billtype.GetBillTypeid(BillIndexType,editionname);
            if(Convert.ToString(billtypeid)=="")
            {
                billtypeid = BillIndexType;
            }
            // The boolean comes straight from the backend's GetReview, and this method applies no
            // further check.
            return info.GetReview(DbName, STypeID_, OperatorId, nBillID, AudStat, AudExplain, billtypeid, strReturnBillCode);//返回调用数据库修改审核的结果
        }
        /// <summary>
        /// 单据审核
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="STypeID_"></param>
        /// <param name="name"></param>
        /// <param name="OperatorId"></param>
        /// <param name="BillNumberId"></param>
        /// <param name="BillType"></param>
        /// <returns></returns>
        public bool IsAudit(string DbName, string STypeID_, string name, string OperatorId, string BillNumberId, string BillType)
        {
            // Here the bill type comes from the BillType parameter, which takes the role that
            // BillIndexType plays in the other methods.
            BasePhoneInterface info = PhoneInterfaceManger.getPhoneInterfaceVersion(name);//获取单据的信息
            string billtypeid = DBUtility.Billtype.GetBillTypeid(BillType,name);
            if(Convert.ToString(billtypeid)=="")
            {
                billtypeid = BillType;
            }
            // The result is the backend's IsAudit answer for this bill number and the resolved
            // bill type id.
            return info.IsAudit(DbName, STypeID_, OperatorId, BillNumberId, billtypeid);//返回调用数据库修改审核的结果
        }
    }
}
