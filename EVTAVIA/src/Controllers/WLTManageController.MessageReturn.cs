/*
 * Serves a paged JSON list of the rows a user may access. The request's key value picks the data
 * source and a type code filters it. The action reads the operator ID, the type code and the key
 * through Take, turns the type code into filter arguments for one of six lookups on the object
 * returned by getPhoneInterfaceVersion(EditionName), then copies one window of the resulting rows
 * into a second table. The reply carries that window together with the full row count, so a client
 * can page through the list by repeating the call with a different start row.
 */
using System;
using System.Data;
using System.Web.Mvc;
using DBUtility.WEBEditionName;
using Model.PMS;
using Newtonsoft.Json;
namespace EVTAVIA.Controllers
{
    /// <summary>
    /// OA管理
    /// </summary>
    public partial class WLTManageController : BaseController
    {
        /// <summary>完成消息回执
        /// 
        /// </summary>
        /// <returns></returns>
        public ActionResult WLTMessageReturn(int page, int pagesize)
        {
            // Any exception raised inside, including a bad row index from the paging loop, becomes
            // a JSON reply holding only the exception message, so the client receives a string
            // rather than an error status.
            try
            {
                // Both the operator ID and the type code must be present; if either is null or
                // empty the action falls through to the key-error reply at the end.
                if (!string.IsNullOrEmpty(Take("OpUserID")))
                {
                    if (!string.IsNullOrEmpty(Take("rType")))
                    {
                        // The type code is read as a first character followed by an optional
                        // filter value; the branches below treat a one-character code as a switch
                        // and a longer code as a prefix plus filter.
                        var r_type = Take("rType");
                        var us = Take("OpUserID");
                        var rdata = new DataTable();
                        // Only the BankToken branch uses these two, to build the company and bank
                        // filters passed to GetWLTBankRights.
                        string CampanyType, BankType;
                        // The key selects the lookup: Token, StaffMemberToken, WarehouseToken,
                        // BankToken and GetStaffMemberRights each call their own method, and any
                        // other value falls back to the branch list at the end.
                        if (Take("key") == "Token")
                        {
                            // This test is followed by a separate if rather than an else. An empty
                            // code would therefore also reach the final else below, where
                            // Substring(1, -1) throws, the catch empties the code and the lookup
                            // runs a second time with an empty filter.
                            if (r_type.Length == 0)
                            {
                                rdata = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTCommoditiesRightsList("", "", "", us, DBName);
                            }
                            if (r_type.Length == 1)
                            {
                                // A one-character code acts as a switch: "1" passes an empty third
                                // argument, and any other single character, such as "0", passes
                                // "1".
                                if (r_type == "1")
                                {
                                    rdata = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTCommoditiesRightsList("", "", "", us, DBName);
                                }
                                else
                                {
                                    rdata = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTCommoditiesRightsList("", "", "1", us, DBName);
                                }
                                // Cleared after use; outside the BankToken branch nothing reads
                                // r_type after the lookup.
                                r_type = "";
                            }
                            else
                            {
                                try
                                {
                                    // A longer code drops its first character and the rest becomes
                                    // the filter, so "A05" is sent as "05"; for two or more
                                    // characters this Substring cannot throw.
                                    r_type = r_type.Substring(1, r_type.Length - 1);
                                }
                                catch
                                {
                                    // Only reachable when the code is empty, because the length
                                    // argument is then -1.
                                    r_type = "";
                                }
                                rdata = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTCommoditiesRightsList("", "", r_type, us, DBName);
                            }
                        }
                        else if (Take("key") == "StaffMemberToken")
                        {
                            // Same length rules as the Token branch, applied to
                            // GetWTCompaniesRights.
                            if (r_type.Length == 0)
                            {
                                rdata = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWTCompaniesRights("", "", "", us, DBName);
                            }
                            if (r_type.Length == 1)
                            {
                                if (r_type == "1")
                                {
                                    rdata = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWTCompaniesRights("", "", "", us, DBName);
                                }
                                else
                                {
                                    rdata = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWTCompaniesRights("", "", "1", us, DBName);
                                }
                                r_type = "";
                            }
                            else
                            {
                                try
                                {
                                    r_type = r_type.Substring(1, r_type.Length - 1);
                                }
                                catch
                                {
                                    r_type = "";
                                }
                                rdata = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWTCompaniesRights("", "", r_type, us, DBName);
                            }
                        }
                        else if (Take("key") == "WarehouseToken")
                        {
                            // Same length rules again, applied to GetWLTWarehousesRights.
                            if (r_type.Length == 0)
                            {
                                rdata = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTWarehousesRights("", "", "", us, DBName);
                            }
                            if (r_type.Length == 1)
                            {
                                if (r_type == "1")
                                {
                                    rdata = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTWarehousesRights("", "", "", us, DBName);
                                }
                                else
                                {
                                    rdata = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTWarehousesRights("", "", "1", us, DBName);
                                }
                                r_type = "";
                            }
                            else
                            {
                                try
                                {
                                    r_type = r_type.Substring(1, r_type.Length - 1);
                                }
                                catch
                                {
                                    r_type = "";
                                }
                                rdata = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTWarehousesRights("", "", r_type, us, DBName);
                            }
                        }
                        else if (Take("key") == "BankToken")
                        {
                            // Both filters start empty. Unlike the other branches, the lookup runs
                            // once after the length checks, and r_type itself is passed as an
                            // extra argument.
                            CampanyType = "";
                            BankType = "";
                            if (r_type.Length == 0)
                            {
                                CampanyType = "";
                                BankType = "";
                            }
                            else if (r_type.Length == 1)
                            {
                                // A code of "1" leaves both filters empty and any other single
                                // character sets the company filter to "1"; the code is then
                                // cleared, so GetWLTBankRights receives an empty r_type.
                                if (r_type == "1" || (r_type == "10.2.6.7" || r_type == "::1"))
                                {
                                    CampanyType = "";
                                    BankType = "";
                                }
                                else
                                {
                                    CampanyType = "1";
                                    BankType = "";
                                }
                                r_type = "";
                            }
                            else
                            {
                                try
                                {
                                    // For a longer code the company filter is the code without its
                                    // first character while r_type keeps the full code. For
                                    // example, "B12" sends "12" as the company filter, "B12" as
                                    // r_type and "%" as the bank filter.
                                    CampanyType = r_type.Substring(1, r_type.Length - 1);
                                }
                                catch
                                {
                                    r_type = "";
                                }
                                BankType = "%";
                            }
                            rdata = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTBankRights(CampanyType, us, r_type, BankType, DBName);
                        }
                        else if (Take("key") == "GetStaffMemberRights")
                        {
                            // Same switch and prefix rules, but GetWLTStaffMemberRights takes the
                            // derived value as its only filter argument, in first position.
                            if (r_type.Length == 0)
                            {
                                rdata = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTStaffMemberRights("", us, DBName);
                            }
                            if (r_type.Length == 1)
                            {
                                if (r_type == "1")
                                {
                                    rdata = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTStaffMemberRights("", us, DBName);
                                }
                                else
                                {
                                    rdata = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTStaffMemberRights("1", us, DBName);
                                }
                                r_type = "";
                            }
                            else
                            {
                                try
                                {
                                    r_type = r_type.Substring(1, r_type.Length - 1);
                                }
                                catch
                                {
                                    r_type = "";
                                }
                                rdata = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTStaffMemberRights(r_type, us, DBName);
                            }
                        }
                        else
                        {
                            // Fallback for any other key: the branch list, with the same rules as
                            // the Token branch.
                            if (r_type.Length == 0)
                            {
                                rdata = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTBranchList("", "", "", us, DBName);
                            }
                            if (r_type.Length == 1)
                            {
                                if (r_type == "1")
                                {
                                    rdata = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTBranchList("", "", "", us, DBName);
                                }
                                else
                                {
                                    rdata = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTBranchList("", "", "1", us, DBName);
                                }
                                r_type = "";
                            }
                            else
                            {
                                try
                                {
                                    r_type = r_type.Substring(1, r_type.Length - 1);
                                }
                                catch
                                {
                                    r_type = "";
                                }
                                rdata = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetWLTBranchList("", "", r_type, us, DBName);
                            }
                        }
                        // The page rows are appended to whatever MODEL.ToDataTable returns for
                        // rdata, and that table becomes the reply's dTable.
                        var dt = MODEL.ToDataTable(rdata);
                        AjaxTableResult<object> result = new AjaxTableResult<object>();
                        // page is a zero-based start row, not a page number: page 20 with pagesize
                        // 10 copies rows 20 to 29, and if rdata holds only 25 rows the loop stops
                        // after row 24. A start past the end copies nothing, and a negative start
                        // makes Rows[i] throw, which the outer catch returns as a message.
                        for (int i = page; i < page + pagesize && i < rdata.Rows.Count; i += 1)
                        {
                            // ItemArray copies the row's values so that a new row is created in
                            // dt; a DataRow object itself cannot be added to a second table.
                            dt.Rows.Add(rdata.Rows[i].ItemArray);
                        }
                        result.dTable = dt;
                        // Total is the full count before paging, which lets the client work out
                        // how many windows exist.
                        result.Total = rdata.Rows.Count;
                        result.Result = true;
                        // Json without JsonRequestBehavior.AllowGet refuses GET requests by
                        // default, so callers must use another method such as POST.
                        return Json(result);
                    }
                }
                // Reached when the operator ID or type code is missing. The reply is a bare JSON
                // string rather than the table object, so clients must check its shape before
                // reading Result.
                return Json("Key验证错误");
            }
            catch (Exception e)
            {
                return Json(e.Message);
            }
        }
    }
}
