/*
 * Maps sign-in and sign-out (entry and exit) record operations onto a phone-interface provider
 * picked by an edition name. Every method resolves a BasePhoneInterface through
 * PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName), passes the database name and the
 * remaining arguments straight on, and returns the provider's result unchanged. The two list
 * methods differ: they take the first table of the returned DataSet and turn each row into a
 * Model.Belrator_Signing through DataTableToList. The class keeps no fields, so calls are
 * independent and need no set-up order.
 */
using System.Data;
using System.Collections.Generic;
using Model;
using DBUtility;
using DBUtility.PhoneInterface;

namespace BLL.Interface
{
    /// <summary>
    /// Belrator_Signing
    /// </summary>
    public class Belrator_Signing
    {
        /// <summary>
        /// There are no fields to initialise, so an instance carries no state and one instance can
        /// serve every call for any edition or database.
        /// </summary>
        public Belrator_Signing()
        { }
        #region  BasicMethod

        /// <summary>
        /// 签到签退(进出场) 获得签到签退数据List
        /// </summary>
        public List<Model.Belrator_Signing> BelratorSigningGetList(string EditionName, string DbName, string strWhere)
        {
            // The provider is looked up again on every call rather than cached, so a different
            // EditionName on the next call goes to that edition's implementation; DbName and
            // strWhere are handed over without any change.
            BasePhoneInterface iBasePhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            DataSet ds = iBasePhoneInterface.BelratorSigningGetList(DbName, strWhere);
            // Only Tables[0] is read and any further tables in the DataSet are ignored; a DataSet
            // with no tables makes this index throw instead of yielding an empty list.
            return DataTableToList(ds.Tables[0]);
        }
        /// <summary>
        /// 根据当前签单类型获取
        /// </summary>
        public List<Model.Belrator_Signing> GetListBySignType(string EditionName, string DbName, string strWhere, string SignType)
        {
            // Same flow as BelratorSigningGetList, with SignType passed on to the provider to
            // narrow the records.
            BasePhoneInterface iBasePhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            // SignType is not checked here, so an empty or unknown value reaches the provider
            // exactly as given.
            DataSet ds = iBasePhoneInterface.GetListBySignType(DbName, strWhere, SignType);
            return DataTableToList(ds.Tables[0]);
        }
        /// <summary>
        /// Copies nineteen named columns of each row into string properties of a new model, keeping
        /// row order. The table must contain every one of those columns, because the DataRow
        /// indexer throws for a missing name and one omitted column breaks the whole mapping; extra
        /// columns are simply ignored.
        /// </summary>
        public List<Model.Belrator_Signing> DataTableToList(DataTable dt)
        {
            List<Model.Belrator_Signing> modelList = new List<Model.Belrator_Signing>();
            int rowsCount = dt.Rows.Count;
            // An empty table skips the loop and returns the empty list, never null, so callers can
            // iterate the result without a null check.
            if (rowsCount > 0)
            {
                // Declared once outside the loop but given a fresh object on each pass, so each
                // list entry is a separate instance.
                Model.Belrator_Signing model;
                for (int n = 0; n < rowsCount; n++)
                {
                    model = new Model.Belrator_Signing();
                    // A database NULL comes back from the indexer as DBNull.Value, whose
                    // ToString() is an empty string, so it takes the else branch; for example, a
                    // row with EmployeeID NULL yields model.EmployeeID == "". Each column below
                    // follows the same pattern, so no property is ever left null.
                    if (dt.Rows[n]["EmployeeID"] != null && dt.Rows[n]["EmployeeID"].ToString() != "")
                    {
                        model.EmployeeID = dt.Rows[n]["EmployeeID"].ToString();
                    }
                    else
                    {
                        model.EmployeeID = "";
                    }
                    if (dt.Rows[n]["BtypeId"] != null && dt.Rows[n]["BtypeId"].ToString() != "")
                    {
                        model.BtypeId = dt.Rows[n]["BtypeId"].ToString();
                    }
                    else
                    {
                        model.BtypeId = "";
                    }
                    if (dt.Rows[n]["EmployeeName"] != null && dt.Rows[n]["EmployeeName"].ToString() != "")
                    {
                        model.EmployeeName = dt.Rows[n]["EmployeeName"].ToString();
                    }
                    else
                    {
                        model.EmployeeName = "";
                    }
                    if (dt.Rows[n]["DepartmentID"] != null && dt.Rows[n]["DepartmentID"].ToString() != "")
                    {
                        model.DepartmentID = dt.Rows[n]["DepartmentID"].ToString();
                    }
                    else
                    {
                        model.DepartmentID = "";
                    }
                    if (dt.Rows[n]["DepartmentName"] != null && dt.Rows[n]["DepartmentName"].ToString() != "")
                    {
                        model.DepartmentName = dt.Rows[n]["DepartmentName"].ToString();
                    }
                    else
                    {
                        model.DepartmentName = "";
                    }
                    // Time is copied as the column's ToString() text; if the column holds a
                    // DateTime, that text follows the current culture's default format, so code
                    // parsing model.Time depends on that culture.
                    if (dt.Rows[n]["Time"] != null && dt.Rows[n]["Time"].ToString() != "")
                    {
                        model.Time = dt.Rows[n]["Time"].ToString();
                    }
                    else
                    {
                        model.Time = "";
                    }
                    // Coordinates stay as text and are neither parsed nor range-checked here; a
                    // numeric column is formatted by its own ToString(), so a stored 121.5 arrives
                    // as "121.5" under a culture that uses a dot separator.
                    if (dt.Rows[n]["longitude"] != null && dt.Rows[n]["longitude"].ToString() != "")
                    {
                        model.longitude = dt.Rows[n]["longitude"].ToString();
                    }
                    else
                    {
                        model.longitude = "";
                    }
                    if (dt.Rows[n]["latitude"] != null && dt.Rows[n]["latitude"].ToString() != "")
                    {
                        model.latitude = dt.Rows[n]["latitude"].ToString();
                    }
                    else
                    {
                        model.latitude = "";
                    }
                    if (dt.Rows[n]["QianType"] != null && dt.Rows[n]["QianType"].ToString() != "")
                    {
                        model.QianType = dt.Rows[n]["QianType"].ToString();
                    }
                    else
                    {
                        model.QianType = "";
                    }
                    if (dt.Rows[n]["OnLinetype"] != null && dt.Rows[n]["OnLinetype"].ToString() != "")
                    {
                        model.OnLinetype = dt.Rows[n]["OnLinetype"].ToString();
                    }
                    else
                    {
                        model.OnLinetype = "";
                    }
                    // Endtime is converted the same way as Time, so both stamps share one text
                    // format.
                    if (dt.Rows[n]["Endtime"] != null && dt.Rows[n]["Endtime"].ToString() != "")
                    {
                        model.Endtime = dt.Rows[n]["Endtime"].ToString();
                    }
                    else
                    {
                        model.Endtime = "";
                    }
                    if (dt.Rows[n]["Address"] != null && dt.Rows[n]["Address"].ToString() != "")
                    {
                        model.Address = dt.Rows[n]["Address"].ToString();
                    }
                    else
                    {
                        model.Address = "";
                    }
                    if (dt.Rows[n]["Accuracy"] != null && dt.Rows[n]["Accuracy"].ToString() != "")
                    {
                        model.Accuracy = dt.Rows[n]["Accuracy"].ToString();
                    }
                    else
                    {
                        model.Accuracy = "";
                    }
                    if (dt.Rows[n]["obligate"] != null && dt.Rows[n]["obligate"].ToString() != "")
                    {
                        model.obligate = dt.Rows[n]["obligate"].ToString();
                    }
                    else
                    {
                        model.obligate = "";
                    }
                    if (dt.Rows[n]["obligate1"] != null && dt.Rows[n]["obligate1"].ToString() != "")
                    {
                        model.obligate1 = dt.Rows[n]["obligate1"].ToString();
                    }
                    else
                    {
                        model.obligate1 = "";
                    }
                    if (dt.Rows[n]["obligate2"] != null && dt.Rows[n]["obligate2"].ToString() != "")
                    {
                        model.obligate2 = dt.Rows[n]["obligate2"].ToString();
                    }
                    else
                    {
                        model.obligate2 = "";
                    }
                    if (dt.Rows[n]["obligate3"] != null && dt.Rows[n]["obligate3"].ToString() != "")
                    {
                        model.obligate3 = dt.Rows[n]["obligate3"].ToString();
                    }
                    else
                    {
                        model.obligate3 = "";
                    }
                    if (dt.Rows[n]["Comment"] != null && dt.Rows[n]["Comment"].ToString() != "")
                    {
                        model.Comment = dt.Rows[n]["Comment"].ToString();
                    }
                    else
                    {
                        model.Comment = "";
                    }
                    if (dt.Rows[n]["BTypeName"] != null && dt.Rows[n]["BTypeName"].ToString() != "")
                    {
                        model.BTypeName = dt.Rows[n]["BTypeName"].ToString();
                    }
                    else
                    {
                        model.BTypeName = "";
                    }
                    // Every row adds one model, even a row whose columns are all empty, so the
                    // list length always equals dt.Rows.Count.
                    modelList.Add(model);
                }
            }
            return modelList;
        }
        /// <summary>
        /// The provider decides what the maximum id is and what comes back when no row matches;
        /// EmployeeID, Time and SomeID are forwarded as given.
        /// </summary>
        public int GetMaxId(string EditionName, string DbName, string EmployeeID, string Time, string SomeID)
        {
            BasePhoneInterface iBasePhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return iBasePhoneInterface.GetMaxId(DbName, EmployeeID, Time, SomeID);
        }
        /// <summary>
        /// The provider's success flag is returned untouched; nothing here checks that a count row
        /// exists for EmployeeID and Time before updating.
        /// </summary>
        public bool BelratorSignCountUpdate(string EditionName, string DbName, string EmployeeID, string Time, string obligate)
        {
            BasePhoneInterface iBasePhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return iBasePhoneInterface.BelratorSignCountUpdate(DbName, EmployeeID, Time, obligate);
        }
        /// <summary>
        /// The returned int is whatever the provider reports for the insert, passed back without
        /// interpretation.
        /// </summary>
        public int Belrator_SignCountAdd(string EditionName, string DbName, Model.Belrator_SignCount model)
        {
            BasePhoneInterface iBasePhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return iBasePhoneInterface.Belrator_SignCountAdd(DbName,model);
        }
        /// <summary>
        /// Intended to be called before Belrator_SignCountAdd when a second count row for the same
        /// key is not wanted, since adding does not check here.
        /// </summary>
        public bool BelratorSignCountExists(string EditionName, string DbName, Model.Belrator_SignCount model)
        {
            BasePhoneInterface iBasePhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return iBasePhoneInterface.BelratorSignCountExists(DbName,model);
        }
        /// <summary>
        /// TodayExists, GetBetweenTime, GetLoadTime and TodayendtimeExists all take the whole
        /// signing model, so the provider chooses which of its fields form the lookup key.
        /// </summary>
        public bool TodayExists(string EditionName, string DbName,Model.Belrator_Signing Signing)
        {
            BasePhoneInterface iBasePhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return iBasePhoneInterface.TodayExists(DbName, Signing);
        }
        /// <summary>
        /// Unlike the model-based methods, this one takes loose strings and forwards them in the
        /// same order, EtypeId before BtypeId, so swapped arguments at the call site would not be
        /// caught here.
        /// </summary>
        public bool AddBtypeSign(string EditionName, string DbName,string EtypeId,string BtypeId,string BetweenTime, string LeaveAddress)
        {
            BasePhoneInterface iBasePhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return iBasePhoneInterface.AddBtypeSign(DbName, EtypeId, BtypeId, BetweenTime, LeaveAddress);
        }
        public string GetBetweenTime(string EditionName, string DbName, Model.Belrator_Signing model)
        {
            BasePhoneInterface iBasePhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return iBasePhoneInterface.GetBetweenTime(DbName,model);
        }
        /// <summary>
        /// The existence checks such as TodayExists are separate calls and are not made here, so
        /// the caller must run them first if a duplicate signing record matters.
        /// </summary>
        public int BelratorSigningAdd(string EditionName, string DbName, Model.Belrator_Signing model)
        {
            BasePhoneInterface iBasePhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return iBasePhoneInterface.BelratorSigningAdd(DbName, model);
        }
        public string GetLoadTime(string EditionName, string DbName, Model.Belrator_Signing model)
        {
            BasePhoneInterface iBasePhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return iBasePhoneInterface.GetLoadTime(DbName,model);
        }
        public bool TodayendtimeExists(string EditionName, string DbName, Model.Belrator_Signing model)
        {
            BasePhoneInterface iBasePhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return iBasePhoneInterface.TodayendtimeExists(DbName, model);
        }
        /// <summary>
        /// The string array is returned as the provider builds it; its length and contents are not
        /// checked here, so callers should not assume a fixed number of elements.
        /// </summary>
        public string[] GetDstance(string EditionName, string DbName, Model.Belrator_Signing model)
        {
            BasePhoneInterface iBasePhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return iBasePhoneInterface.GetDstance(DbName, model);
        }
        /// <summary>
        /// Parameter order here is DbName before EditionName, the reverse of every other method, so
        /// positional callers must take care; unlike the list methods, the raw DataTable is
        /// returned without mapping to models.
        /// </summary>
        public DataTable GetSignTotalDatadal(string DbName,string EditionName, string BeginDate, string EndDate, string LoginID, string UserID)
        {
            BasePhoneInterface iBasePhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            return iBasePhoneInterface.GetSignTotalDatadal(DbName,BeginDate, EndDate, LoginID, UserID);
        }
        #endregion  BasicMethod
    }
}
