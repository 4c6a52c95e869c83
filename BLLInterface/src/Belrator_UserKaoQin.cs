/*
 * Wraps a single data-access object and turns its results into lists of simple string objects for
 * the caller. The two read methods take a DataTable from that object and copy named columns from
 * each row into a new nested record, one record per row. The two submit methods pass their
 * arguments through unchanged and return the data layer's own result list. The `dal` field is the
 * only state the methods share, and they can be called in any order.
 */
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using DBUtility;//Please add references
using Model.JsonClass;
namespace BLL.Interface
{
	/// <summary>
	/// 考勤
	/// </summary>
	public class Belrator_UserKaoQin
	{
		/// <summary>
		/// One data-access instance is created with each object, and all four methods forward to
		/// it.
		/// </summary>
		private readonly DBUtility.PhoneInterface.Belrator_UserKaoQin dal=new DBUtility.PhoneInterface.Belrator_UserKaoQin();
		public Belrator_UserKaoQin()
		{}
        #region  BasicMethod
		/// <summary>
		/// Passes all seven filter strings to the data layer as given, then maps each returned row
		/// to one record. When the table has zero rows, the loop is skipped and an empty list is
		/// returned.
		/// </summary>
		public List<GetUserKaoQinStateAllData> GetUserKaoQinList(string DbName, string LoginID, string BeginDate, string EndDate, string OneSelf ,string UseID,string State)
        {
          // The empty table created here is replaced at once by the data layer's result.
          DataTable dt=new DataTable();
			dt = dal.GetUserKaoQinList(DbName, LoginID, BeginDate, EndDate, OneSelf, UseID, State);
            List<GetUserKaoQinStateAllData> xs = new List<GetUserKaoQinStateAllData>();
            for (int i = 0; i < dt.Rows.Count; i += 1)
            {
				// `lists` refers to the same list as `xs`, so each `Add` through it fills the list
				// that is returned.
				List<GetUserKaoQinStateAllData> lists = xs;
				GetUserKaoQinStateAllData xClass = new GetUserKaoQinStateAllData();
				// Columns are read by name, so a column missing from the result throws. A database
				// null becomes an empty string, because `DBNull.ToString()` returns "".
				xClass.LoginID = dt.Rows[i]["LoginID"].ToString();
				xClass.LoginName = dt.Rows[i]["LoginName"].ToString();
				xClass.Date = dt.Rows[i]["Date"].ToString();
				// The column name and the property must both keep the spelling `SingInID` to match
				// the data layer's result.
				xClass.SingInID = dt.Rows[i]["SingInID"].ToString();
				xClass.Week = dt.Rows[i]["Week"].ToString();
				xClass.SignInTimer = dt.Rows[i]["SignInTimer"].ToString();
				xClass.SignInState = dt.Rows[i]["SignInState"].ToString();
				xClass.SignInLongitude = dt.Rows[i]["SignInLongitude"].ToString();
				xClass.SignInLatitude = dt.Rows[i]["SignInLatitude"].ToString();
				xClass.SignInAddress = dt.Rows[i]["SignInAddress"].ToString();
				xClass.SignInSay = dt.Rows[i]["SignInSay"].ToString();
				xClass.SignInImage1 = dt.Rows[i]["SignInImage1"].ToString();
				xClass.SignInImage2 = dt.Rows[i]["SignInImage2"].ToString();
				xClass.SignInImage3 = dt.Rows[i]["SignInImage3"].ToString();
				xClass.SignOutID = dt.Rows[i]["SignOutID"].ToString();
				// Each value is converted with `ToString()`, so a date or number column arrives as
				// text formatted by the current culture.
				xClass.SignOutTimer = dt.Rows[i]["SignOutTimer"].ToString();
				xClass.SignOutState = dt.Rows[i]["SignOutState"].ToString();
				xClass.SignOutLongitude = dt.Rows[i]["SignOutLongitude"].ToString();
				xClass.SignOutLatitude = dt.Rows[i]["SignOutLatitude"].ToString();
				xClass.SignOutAddress = dt.Rows[i]["SignOutAddress"].ToString();
				xClass.SignOutSay = dt.Rows[i]["SignOutSay"].ToString();
				xClass.SignOutImage1 = dt.Rows[i]["SignOutImage1"].ToString();
				xClass.SignOutImage2 = dt.Rows[i]["SignOutImage2"].ToString();
				xClass.SignOutImage3 = dt.Rows[i]["SignOutImage3"].ToString();
				lists.Add(xClass);
            }
			return xs;
        }

		/// <summary>
		/// Hands all thirteen arguments to the data layer in the same order. Its list is returned
		/// without any check, and the empty list created first is discarded.
		/// </summary>
		public List<ReturnList> SubmitUserKaoQin(string DbName, string EditionName, string LoginID, string SignType, string Longitude, string Latitude, string Address, string Distance, string Image1, string Image2, string Image3, string SAY, string PhoneNum)
        {
			List<ReturnList> ResultList = new List<ReturnList>();
			ResultList = dal.SubmitUserKaoQin(DbName, EditionName, LoginID, SignType, Longitude, Latitude, Address, Distance, Image1, Image2, Image3, SAY, PhoneNum);
            return ResultList;
        }

		/// <summary>
		/// Follows the same pass-through pattern with six arguments, including the sign type, the
		/// record ID and the date that the text is attached to.
		/// </summary>
		public List<ReturnList> SubmitKaoQinSay(string DbName, string LoginID, string SignType, string SignID, string Say, string Date)
		{
			List<ReturnList> ResultList = new List<ReturnList>();
			ResultList = dal.SubmitKaoQinSay(DbName, LoginID, SignType, SignID, Say, Date);
			return ResultList;
		}

		/// <summary>
		/// Maps the data layer's rows the same way as the list method, but copies only eight
		/// sign-in and sign-out columns into each record.
		/// </summary>
		public List<GetUserKaoQinStateData> GetUserKaoQinState(string DbName, string LoginID)
        {
			
			DataTable dt = new DataTable();
			dt = dal.GetUserKaoQinState(DbName, LoginID);
			List<GetUserKaoQinStateData> xs = new List<GetUserKaoQinStateData>();
			for (int i = 0; i < dt.Rows.Count; i += 1)
			{
				List<GetUserKaoQinStateData> lists = xs;
				GetUserKaoQinStateData xClass = new GetUserKaoQinStateData();
				xClass.SignIn = dt.Rows[i]["SignIn"].ToString();
				xClass.SignInState = dt.Rows[i]["SignInState"].ToString();
				xClass.SignInTimer = dt.Rows[i]["SignInTimer"].ToString();
				xClass.SignInSay = dt.Rows[i]["SignInSay"].ToString();
				xClass.SignOut = dt.Rows[i]["SignOut"].ToString();
				xClass.SignOutState = dt.Rows[i]["SignOutState"].ToString();
				xClass.SignOutTimer = dt.Rows[i]["SignOutTimer"].ToString();
				xClass.SignOutSay = dt.Rows[i]["SignOutSay"].ToString();				
				lists.Add(xClass);
			}
			return xs;
		}
        #endregion  BasicMethod
        /// <summary>
        /// Holds one row of the short state result, with sign-in values followed by the matching
        /// sign-out values, all as strings.
        /// </summary>
        public class GetUserKaoQinStateData
		{
			public string SignIn { set; get; }

			public string SignInState { set; get; }

			public string SignInTimer { set; get; }

			public string SignInSay { set; get; }

			public string SignOut { set; get; }

			public string SignOutState { set; get; }

			public string SignOutTimer { set; get; }

			public string SignOutSay { set; get; }
		}

		/// <summary>
		/// Holds one row of the full list result: the login and date columns, then the sign-in set
		/// and the sign-out set, each with its ID, time, state, coordinates, address, text and
		/// three image strings.
		/// </summary>
		public class GetUserKaoQinStateAllData
		{
			public string LoginID { set; get; }

			public string LoginName { set; get; }

			public string Date { set; get; }

			public string Week { set; get; }

			public string SingInID { set; get; }

			public string SignInTimer { set; get; }

			public string SignInState { set; get; }

			public string SignInLongitude { set; get; }

			public string SignInLatitude { set; get; }

			public string SignInAddress { set; get; }

			public string SignInSay { set; get; }

			public string SignInImage1 { set; get; }

			public string SignInImage2 { set; get; }

			public string SignInImage3 { set; get; }

			public string SignOutID { set; get; }

			public string SignOutTimer { set; get; }

			public string SignOutState { set; get; }

			public string SignOutLongitude { set; get; }

			public string SignOutLatitude { set; get; }

			public string SignOutAddress { set; get; }

			public string SignOutSay { set; get; }

			public string SignOutImage1 { set; get; }

			public string SignOutImage2 { set; get; }

			public string SignOutImage3 { set; get; }
		}
    }
}
