using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>
    /// Push notices: the devices bound for pushes (Belrator_DevicePigeon), which bill types push to whom
    /// (Belrator_PigeonConfig), the notices (Belrator_ManageNotice) and the bills to audit (Belrator_Billindex,
    /// State 0 not yet audited, with their types in Belrator_BillName) of database editionname.
    /// </summary>
    public class Pigeon
    {
        private const string Bills = "select b.BillNumberID, b.Vchcode, b.BillCode, b.BillTypeID, b.BillName, b.BillDate, b.LoginID, b.LoginName,"
            + " b.BTypeID_, b.BTypeName, b.ETypeID_, b.ETypeName, b.State, b.BillCheckID from Belrator_Billindex b where coalesce(b.Deleted,0)=0";

        public DataTable GetBillIfTui(string type, string zt)
        {
            return Table("select * from Belrator_PigeonConfig where BillType=@type and zt=@zt", P("@type", type), P("@zt", zt));
        }

        public DataTable GetBillPigeonBytype(string type)
        {
            return Table("select * from Belrator_PigeonConfig where BillType=@type", P("@type", type));
        }

        public DataTable GetVchtype(string editionname)
        {
            return TableIn(editionname, "select BillType, BillTypeID, BillName from Belrator_BillName where coalesce(Deleted,0)=0 order by SysID");
        }

        public DataTable GetBillPigeon()
        {
            return Table("select * from Belrator_PigeonConfig order by Nub");
        }

        public DataTable GetPigeonLoginId(string loginid)
        {
            return Table("select * from Belrator_DevicePigeon where LoginId=@id and coalesce(deleted,'0')<>'1'", P("@id", loginid));
        }

        /// <summary>Binds device imie to account loginid.</summary>
        public bool Update(string loginid, string loginname, string imie)
        {
            return Done("update Belrator_DevicePigeon set LoginId=@id, LoginName=@name, deleted='0', LOGINDATE=@date where IMIE=@imie",
                P("@id", loginid), P("@name", loginname), P("@date", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")), P("@imie", imie));
        }

        public DataTable GetNoticeById()
        {
            return Table("select * from Belrator_ManageNotice order by Num desc");
        }

        public DataTable GetPigeon()
        {
            return Table("select * from Belrator_DevicePigeon where coalesce(deleted,'0')<>'1' order by Nub");
        }

        public bool deleted(string nub)
        {
            return Done("update Belrator_DevicePigeon set deleted='1' where Nub=@nub", P("@nub", nub));
        }

        public bool ifdeleted(string nub)
        {
            return Exists("select count(*) from Belrator_DevicePigeon where Nub=@nub and deleted='1'", P("@nub", nub));
        }

        /// <summary>The devices of the accounts of employee eid.</summary>
        public DataTable GetPigeonByid(string eid)
        {
            return Table("select * from Belrator_DevicePigeon where LoginId in (select LoginID from Belrator_User where ETypeID_=@eid) and coalesce(deleted,'0')<>'1'", P("@eid", eid));
        }

        public DataTable GetBillPigeonByid(string lid)
        {
            return Table("select * from Belrator_PigeonConfig where loginid=@id", P("@id", lid));
        }

        public DataTable GetBillPigeonByempid(string lid)
        {
            return Table("select * from Belrator_PigeonConfig where loginid in (select LoginID from Belrator_User where ETypeID_=@id)", P("@id", lid));
        }

        /// <summary>The bills of the types that push (Belrator_PigeonConfig).</summary>
        public DataTable GetOURBillInfo(string editionname)
        {
            return TableIn(editionname, Bills + " and b.BillTypeID in (select BillType from Belrator_PigeonConfig) order by b.Num desc");
        }

        public DataTable GetBillInfo(string editionname)
        {
            return TableIn(editionname, Bills + " order by b.Num desc");
        }

        public DataTable GetOrderBillInfo(string editionname)
        {
            return TableIn(editionname, Bills + " and b.BillTypeID in (select BillTypeID from Belrator_BillName where BillName like '%订单%') order by b.Num desc");
        }

        public DataTable GetShenHeAll(string editionname, string vchtype)
        {
            return TableIn(editionname, Bills + " and b.BillTypeID=@type order by b.Num desc", P("@type", vchtype));
        }

        /// <summary>The bills of type vchtype not yet audited.</summary>
        public DataTable GetShenHe(string editionname, string vchtype)
        {
            return TableIn(editionname, Bills + " and b.BillTypeID=@type and coalesce(b.State,0)=0 order by b.Num desc", P("@type", vchtype));
        }

        public DataTable GetBillState(string editionname, string vchcode, string operatorid)
        {
            return TableIn(editionname, "select State, BillCheckID from Belrator_Billindex where Vchcode=@vchcode and LoginID=@op", P("@vchcode", vchcode), P("@op", operatorid));
        }

        public DataTable GetShenHeName(string editionname, string etypeid)
        {
            return TableIn(editionname, "select LoginID, LoginName, EFullName from Belrator_User where ETypeID_=@id", P("@id", etypeid));
        }

        public DataTable GetZhiDanrenId(string editionname, string vchcode)
        {
            return TableIn(editionname, "select LoginID, LoginName from Belrator_Billindex where Vchcode=@vchcode", P("@vchcode", vchcode));
        }
    }
}
