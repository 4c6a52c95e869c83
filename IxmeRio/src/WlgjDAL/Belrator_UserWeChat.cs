using System;
using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>WeChat accounts bound to accounts (Belrator_UserWeChat: SysID, WeChatID, LoginID, Mobile, Person, State, cfilldt, Comment).</summary>
    public class Belrator_UserWeChat
    {
        public bool savedata(string SysID, string WeChatID, string LoginID, string Mobile, string Person, string Comment)
        {
            return Done("insert into Belrator_UserWeChat (SysID, WeChatID, LoginID, Mobile, Person, State, cfilldt, Comment) values (@SysID, @WeChatID, @LoginID, @Mobile, @Person, '1', @dt, @Comment)",
                P("@SysID", SysID), P("@WeChatID", WeChatID), P("@LoginID", LoginID), P("@Mobile", Mobile), P("@Person", Person),
                P("@dt", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")), P("@Comment", Comment));
        }

        public bool updata(string SysID, string WeChatID, string LoginID, string Mobile, string Person, string Comment)
        {
            return Done("update Belrator_UserWeChat set SysID=@SysID, LoginID=@LoginID, Mobile=@Mobile, Person=@Person, Comment=@Comment where WeChatID=@WeChatID",
                P("@SysID", SysID), P("@WeChatID", WeChatID), P("@LoginID", LoginID), P("@Mobile", Mobile), P("@Person", Person), P("@Comment", Comment));
        }

        public DataTable getdatatable(string where)
        {
            return Table("select * from Belrator_UserWeChat" + Where(where));
        }

        public bool deletedata(string wxuserid)
        {
            return Done("delete from Belrator_UserWeChat where WeChatID=@id", P("@id", wxuserid));
        }

        /// <summary>The accounts of employee etypeid.</summary>
        public DataTable getbelrator_user(string etypeid)
        {
            return Table("select * from Belrator_User where ETypeID_=@id", P("@id", etypeid));
        }
    }
}
