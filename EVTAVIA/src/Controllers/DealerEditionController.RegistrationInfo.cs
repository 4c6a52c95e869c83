/*
 * Returns dealer registration data as JSON for the home page. GetDealerRegistrInfo asks the
 * edition-specific interface whether dealer data exists, then fetches it with an account string
 * that readataVirual builds from two request parameters. It turns the first returned row into a
 * small table, slices that table by page and pagesize, and wraps the slice in an AjaxTableResult.
 * When any step finds no data, it returns an empty AjaxTableResult.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Newtonsoft.Json;
using DBUtility.WEBEditionName;
using System.Data;
using Model;

namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController : BaseController
    {
       
        /// <summary>
        /// 首页获取经销商注册信息
        /// </summary>
        /// <param name="pagesize"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public ActionResult GetDealerRegistrInfo(int pagesize, int page)
        {
            DataTable dtall = new DataTable();
            if (WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).IsHaveDealersData("0"))
            {
                // The "0" passed here matches the argument given to IsHaveDealersData just above.
                dtall = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDealersData(readataVirual(), "0");
                if (dtall.Rows.Count > 0)
                {
                    // Only the first row is inspected; an empty cityID ends the request with an
                    // empty result.
                    if (dtall.Rows[0]["cityID"].ToString() == "")
                    {
                        return Json(new AjaxTableResult<object>());
                    }
                    DataTable ddub = new DataTable();
                    DataColumn dst = ddub.Columns.Add("dId");
                    DataColumn dname = ddub.Columns.Add("dName");
                    ddub.Columns.Add("cityID");
                    DataColumn androidPrice = ddub.Columns.Add("AndriodPrice");
                    DataRow drac;

                    // A row is added only when MobilePrice is non-empty, so ddub ends up with zero
                    // or one row.
                    if (dtall.Rows[0]["MobilePrice"].ToString() != "")
                    {
                        drac = ddub.NewRow();
                        drac["dId"] = dtall.Rows[0]["dId"].ToString();
                        drac["dName"] = dtall.Rows[0]["dName"].ToString();
                        drac["cityID"] = dtall.Rows[0]["cityID"].ToString();
                        // The flag becomes "1" only when MobilePrice is exactly "1"; "0" and every
                        // other value give "0".
                        if (dtall.Rows[0]["MobilePrice"].ToString() == "0")
                        {
                            drac["AndriodPrice"] = "0";
                        }
                        else if (dtall.Rows[0]["MobilePrice"].ToString() == "1")
                        {
                            drac["AndriodPrice"] = "1";
                        }
                        else
                        {
                            drac["AndriodPrice"] = "0";
                        }
                        ddub.Rows.Add(drac);
                    }


                    DataTable dtallresult = ddub.Clone();
                    AjaxTableResult<object> ajaxresult = new AjaxTableResult<object>();
                    // The index starts at page and steps by 5. Because ddub holds at most one row,
                    // only page 0 with a positive pagesize copies a row. For example, page 0 and
                    // pagesize 10 tries i = 0 and 5, and the loop breaks at 5.
                    for (int i = page; i < page + pagesize; i = i + 5)
                    {
                        if (i >= ddub.Rows.Count)
                            break;

                        dtallresult.Rows.Add(ddub.Rows[i].ItemArray);
                        
                    }

                    ajaxresult.dTable = dtallresult;
                    ajaxresult.Result = true;
                    // Total counts only the copied rows, not every row in dtall.
                    ajaxresult.Total = dtallresult.Rows.Count;
                    return HttpJson(CommonUtility.ToJson(ajaxresult));
                }
            }
            return Json(new AjaxTableResult<object>());
        }

        /// <summary>
        /// 读取虚拟账号
        /// </summary>
        /// <returns></returns>
        private string readataVirual()
        {
            string str = HttpContext.Request["DealerInfoPrix"];
            string strencry;
            string streend;
            int intencryLength;
            int inteendLength;
            string strencryTrim;
            string streendTrim;
            char[] charencry = { '_' };
            // Trim removes the underscores only from the two ends of the value.
            strencry = str.Trim(charencry);
            string strdee = HttpContext.Request["DealerInfoEnd"];
            char[] chardee = { '-' };
            streend = strdee.Trim(chardee);
            // "|>\\|" is the four-character marker | > \ |. If it is absent, IndexOf returns -1
            // and the Substring below starts at index 3.
            intencryLength = strencry.IndexOf("|>\\|");
            inteendLength = streend.IndexOf("|>\\|");
            strencryTrim = strencry.Substring(intencryLength + 4);
            streendTrim = streend.Substring(inteendLength + 4);
            // The comparison ignores case and surrounding whitespace. When the two tails match,
            // the method returns an empty string.
            if (strencryTrim.Trim().ToLower() != streendTrim.Trim().ToLower()) {
                return strencryTrim;
            }
            return "";
        }
    }
}
