/*
 * Serves the dealer message-rights page and its AJAX list actions. Each list is fetched as a
 * DataTable from the interface that WEBEditionNameManger.getPhoneInterfaceVersion(EditionName)
 * returns, using the controller's EditionName and DBName members. The three GetDealer*Selector
 * actions read their filters from Session or from parameters and map missing or "undefined" values
 * to an empty string. DealerReturn instead picks the commodity, bank or branch query from
 * dealer_lv and builds its filter code from is_department. Every list action copies one window of
 * rows into an empty clone of the table and returns it as JSON in an AjaxTableResult, together
 * with the full row count.
 */
using DBUtility.WEBEditionName;
using System;
using System.Data;
using System.Web;
using System.Web.Mvc;
namespace EVTAVIA.Controllers
{   
    public partial class DealerEditionController : BaseController
    {
        /// <summary>
        /// Renders the page view. Session must already hold yearmonth, because calling ToString on
        /// a missing entry throws here and nothing catches it.
        /// </summary>
        public ActionResult DealerMessageRights()
        {
            ViewBag.yearmonth = Session["yearmonth"].ToString();
            ViewBag.IsOrStopBranch = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).IsOrStopBranch(EditionName);
            return View();
        }

        public ActionResult GetDealerCommoditiesSelector(int page, int pagesize)
        {
            try
            {
                string Isspecial = "";
                // The literal string "undefined" is treated the same as a missing entry, so the
                // query gets an empty department filter.
                if (Session["is_department"] != null)
                {
                    if (Session["is_department"].ToString() != "undefined")
                    {
                        Isspecial = Session["is_department"].ToString();
                    }
                    else
                    {
                        Isspecial = "";
                    }
                }
                else
                {
                    Isspecial = "";
                }
                // The first two arguments are passed empty, the department code goes third and the
                // session yearmonth fourth.
                DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDealerCommoditiesSelector("", "", Isspecial, Session["yearmonth"].ToString(), DBName);
                // Clone copies only the column schema, so the page table starts empty with
                // matching columns and ImportRow can copy rows into it.
                DataTable dTable = dt.Clone();
                //分页
                for (int i = page; i < page + pagesize && i < dt.Rows.Count; i++)
                {
                    // page is the zero-based index of the first row, not a page number. With
                    // page=20 and pagesize=10, rows 20–29 are copied; with only 25 rows, just rows
                    // 20–24 are copied. A start past the end yields an empty table.
                    dTable.ImportRow(dt.Rows[i]);
                }
                AjaxTableResult<object> j0 = new AjaxTableResult<object>();
                j0.dTable = dTable;
                // Total is the row count before slicing, so the client pager can work out how many
                // pages there are.
                j0.Total = dt.Rows.Count;
                j0.Result = true;
                // MVC's Json result refuses GET requests by default, so these actions answer POST
                // calls.
                return Json(j0);
            }
            catch (Exception erro)
            {
                // On failure an empty result with Result set to false is returned.
                AjaxTableResult<object> j1 = new AjaxTableResult<object>();
                j1.Result = false;
                return Json(j1);
            }
        }
        public ActionResult GetDealerBankSelector(int page, int pagesize, string parid, string typeid)
        {
            try
            {
                // Both null and the literal string "undefined" become an empty filter.
                if ((parid==null) || (parid == "undefined"))
                {
                    parid = "";
                }
                if ((typeid == null) || (typeid == "undefined"))
                {
                    typeid = "";
                }
                // typeid goes first and parid third in the data call, which is the reverse of the
                // order the action takes them in.
                DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDealerBankSelector(typeid, Session["yearmonth"].ToString(), parid, DBName);
                DataTable dTable = dt.Clone();
                //分页
                for (int i = page; i < page + pagesize && i < dt.Rows.Count; i++)
                {
                    dTable.ImportRow(dt.Rows[i]);
                }
                AjaxTableResult<object> j0 = new AjaxTableResult<object>();
                j0.dTable = dTable;
                j0.Total = dt.Rows.Count;
                j0.Result = true;
                return Json(j0);
            }
            catch (Exception erro)
            {
                AjaxTableResult<object> j1 = new AjaxTableResult<object>();
                j1.Result = false;
                return Json(j1);
            }
        }

        /// <summary>
        /// Follows the same flow as the commodity selector but has no try/catch. An exception from
        /// the session lookup or the data call therefore propagates instead of returning
        /// Result=false.
        /// </summary>
        public ActionResult GetDealerBranchSelector(int page, int pagesize)
        {
            string Isspecial = "";
            if (Session["is_department"] == null || Session["is_department"].ToString() == "undefined")
            {
                Isspecial = "";
            }
            else
            {
                Isspecial = Session["is_department"].ToString();
            }
          
            DataTable dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDealerBranchSelector("", "", Isspecial, Session["yearmonth"].ToString(), DBName);
            DataTable dTable = dt.Clone();
            //分页
            for (int i = page; i < page + pagesize && i < dt.Rows.Count; i++)
            {
                dTable.ImportRow(dt.Rows[i]);
            }
            AjaxTableResult<object> j0 = new AjaxTableResult<object>();
            j0.dTable = dTable;
            j0.Total = dt.Rows.Count;
            j0.Result = true;
            return Json(j0);
        }

        /// <summary>
        /// Chooses the commodity, bank or branch query from dealer_lv and derives a filter code
        /// from is_department. The is_fg value is passed in the slot that the other actions fill
        /// with yearmonth.
        /// </summary>
        public ActionResult DealerReturn(int page, int pagesize)
        {
            try
            {
                // Both is_fg and is_department must be present and non-empty. Otherwise control
                // falls through to a plain message string instead of an AjaxTableResult, so the
                // client must handle both shapes.
                if (Session["is_fg"] != null && Session["is_fg"].ToString() != "")
                {
                    if (Session["is_department"] != null && Session["is_department"].ToString() != "")
                    {
                        string Isspecial = Session["is_department"].ToString();
                        string level = Session["is_fg"].ToString();
                        DataTable dt= new DataTable();
                        string gt;
                        // dealer_lv is read without a null check. If it is absent, ToString throws
                        // and the outer catch returns Result=false.
                        if (Session["dealer_lv"].ToString() == "A128D")
                        {
                            if (Isspecial.Length == 0)
                            {
                                dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDealerCommoditiesSelector("", "", "", level, DBName);
                            }
                            // A six-character code selects the A74219 filter, except for A74219
                            // itself, which gets no filter.
                            if (Isspecial.Length == 6)
                            {
                               
                                if (Isspecial == "A74219")
                                {
                                    dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDealerCommoditiesSelector("", "", "", level, DBName);
                                }
                                else
                                {
                                    dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDealerCommoditiesSelector("", "", "A74219", level, DBName);
                                }
                                Isspecial = "";
                            }
                            else
                            {
                                try
                                {
                                    // Other lengths drop their last three characters to get the
                                    // filter; for example, a nine-character code keeps its first
                                    // six. A code shorter than three makes Substring throw, and
                                    // the catch turns that into an empty filter.
                                    gt = Isspecial.Substring(0, Isspecial.Length - 3);
                                }
                                catch (Exception ex)
                                {
                                    
                                    gt = "";
                                }
                                dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDealerCommoditiesSelector("", "", gt, level, DBName);
                            }
                           
                        }
                        else if (Session["dealer_lv"].ToString() == "A128A")
                        {
                            gt = "";
                            // In the bank case, an empty code and A74219 both get no filter, and
                            // any three-character code maps to A74219.
                            if (Isspecial.Length == 0 || Isspecial == "A74219")
                            {
                                gt = "";
                            }
                            else if (Isspecial.Length == 3)
                            {
                                gt = "A74219";
                            }
                            else
                            {
                                try
                                {
                                    // Uses the same trim-three rule. The result goes in the bank
                                    // query's first argument, with the level second and an empty
                                    // third argument.
                                    gt = Isspecial.Substring(0, Isspecial.Length - 3);
                                }
                                catch
                                {
                                    gt = "";
                                }
                                
                            }
                            dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDealerBankSelector(gt, level, "", DBName);
                        }
                        else
                        {
                            // Any other dealer_lv value runs the branch query.
                            if (Isspecial.Length == 0)
                            {
                                dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDealerBranchSelector("", "", "", level, DBName);
                            }
                            // For branches the special case is keyed on a three-character
                            // department or the root code.
                            if (Isspecial.Length == 3 || Isspecial == "A74219")
                            {
                                if (Isspecial == "A74219")
                                {
                                    dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDealerBranchSelector("", "", "", level, DBName);
                                }
                                else
                                {
                                    dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDealerBranchSelector("", "", "A74219", level, DBName);
                                }
                                Isspecial = "";
                            }
                            else
                            {
                                try
                                {
                                    // Codes that are neither three characters long nor A74219 are
                                    // trimmed by three characters; for example, a six-character
                                    // code yields its first three.
                                    gt = Isspecial.Substring(0, Isspecial.Length - 3);
                                }
                                catch (Exception ex)
                                {
                                    
                                    gt = "";
                                }
                                dt = WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetDealerBranchSelector("", "", gt, level, DBName);
                            }
                        }

                        // Paging works as in the selector actions, applied to whichever table the
                        // dealer level chose.
                        DataTable dTable = dt.Clone();
                        //分页
                        for (int i = page; i < page + pagesize && i < dt.Rows.Count; i++)
                        {
                            dTable.ImportRow(dt.Rows[i]);
                        }
                        AjaxTableResult<object> j0 = new AjaxTableResult<object>();
                        j0.dTable = dTable;
                        j0.Total = dt.Rows.Count;
                        j0.Result = true;
                        return Json(j0);
                    }
                }
                // Returned as a bare JSON string asking the user to contact the company
                // administrator, when either required session value is missing or empty.
                return Json("请联系当前公司管理员设置");
            }
            catch (Exception erro)
            {
                AjaxTableResult<object> j1 = new AjaxTableResult<object>();
                j1.Result = false;
                return Json(j1);
            }
        }
    }
}
