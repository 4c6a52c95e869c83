/*
 * Reads, adds and finishes BType notes through a data provider chosen afresh on each call by
 * EditionName. The read path turns each row of the returned table into a GetDataa record. The
 * insert and finish paths hand their arguments on and return the provider's bool unchanged.
 */
using System.Data;
using System.Collections.Generic;


namespace BLL.Interface
{
    public class Belrator_BTypeNoteBLL
    {
        public Belrator_BTypeNoteBLL()
        {
        }

        ///进程备忘
        /// <summary>
        /// 进程备忘
        /// </summary>
        public List<GetDataa> GetBelrator_BTypeNote(string DbName, string EditionName, string LoginID, string BTypeID, string BeginDate, string EndDate, string State, string UserID)
        {
            List<GetDataa> lMessage = new List<GetDataa>();
            // Every filter argument is passed through as given, so any filtering and date parsing
            // happen in the provider, not here.
            DataTable dt = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName).LookBTypeNote(DbName,LoginID, BTypeID, BeginDate, EndDate, State, UserID);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                GetDataa oModel = new GetDataa();
                // Columns are read by name, so a renamed or absent column throws. A database null
                // becomes an empty string through DBNull's ToString.
                oModel.NoteID = dt.Rows[i]["NoteID"].ToString();
                oModel.UserID = dt.Rows[i]["UserID"].ToString();
                oModel.UserName = dt.Rows[i]["UserName"].ToString();
                oModel.BTypeID = dt.Rows[i]["BTypeID"].ToString();
                oModel.BTypeName = dt.Rows[i]["BTypeName"].ToString();
                oModel.NoteDate = dt.Rows[i]["NoteDate"].ToString();
                oModel.Content = dt.Rows[i]["Content"].ToString();
                oModel.State = dt.Rows[i]["State"].ToString();
                oModel.CompleteDate = dt.Rows[i]["CompleteDate"].ToString();
                oModel.UserID2 = dt.Rows[i]["UserID2"].ToString();
                oModel.UserName2 = dt.Rows[i]["UserName2"].ToString();
                lMessage.Add(oModel);
            }
            // A table with no rows yields an empty list rather than null.
            return lMessage;
        }

        ///新增进程备忘
        /// <summary>
        /// 新增进程备忘
        /// </summary>
        public bool InsertData(string DbName, string EditionName, string LoginID, string BtypeId, string Content, string Comment)
        {
           // Nothing is checked here; the success flag comes entirely from the provider.
           return DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName).InsertData(DbName,LoginID,BtypeId,Content,Comment);
        }

        ///完成进程备忘
        /// <summary>
        /// 完成进程备忘
        /// </summary>
        public bool FinishData(string DbName, string EditionName, string LoginID, string NoteID, string Comment)
        {
            return DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName).FinishData(DbName,LoginID,NoteID,Comment);
        }
      
        /// <summary>
        /// Holds one row of the note query, with every value kept as text, dates included.
        /// </summary>
        public class GetDataa
        {
            public string NoteID;
            public string UserID;
            public string UserName;
            public string BTypeID;
            public string BTypeName;
            public string NoteDate;
            public string Content;
            public string State;
            public string CompleteDate;
            public string UserID2;
            public string UserName2;
        }
    }
}
