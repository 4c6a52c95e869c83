using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>
    /// Registration and trial records (one row per registered PC in the register table: first start, registration and
    /// end time, seats, hardware, Type "1" bought / otherwise trial, IsStop) and the devices bound to them (the
    /// register-user table: Guid, Loginid, UserName, UsePeople, Imie, PhoneType, PhoneTel, IsStop, UpID, Deleted,
    /// logindate). Belrator_Data works on Belrator_Register / Belrator_RegisterUser, Belrator_DelarsRegister on the
    /// dealer edition's Belrator_DealersRegister / Belrator_DealersRegisterUser. Nothing here makes or accepts a key:
    /// these are the stored records the registration checks read.
    /// </summary>
    public abstract class RegisterData
    {
        protected readonly string Reg;
        protected readonly string User;

        protected RegisterData(string registerTable, string userTable)
        {
            Reg = registerTable;
            User = userTable;
        }

        public bool IFeXISTdATa()
        {
            return Exists("select count(*) from " + User);
        }

        public bool deleted(string Guid, string deleted)
        {
            return Done("update " + User + " set Deleted=@Deleted where Guid=@Guid", P("@Deleted", deleted), P("@Guid", Guid));
        }

        public bool UpdateUserUpID(string Guid, string upid)
        {
            return Done("update " + User + " set UpID=@UpID where Guid=@Guid", P("@UpID", upid), P("@Guid", Guid));
        }

        /// <summary>Number of devices bound and in use.</summary>
        public int GetZT()
        {
            return Int("select count(*) from " + User + " where coalesce(Imie,'')<>'' and coalesce(IsStop,'0')<>'1' and coalesce(Deleted,'0')<>'1'");
        }

        /// <summary>Releases the binding of device imie.</summary>
        public bool UpdateOneByJIE(string imie)
        {
            return Done("update " + User + " set Imie='', PhoneType='', UniqueNum='' where Imie=@Imie", P("@Imie", imie));
        }

        /// <summary>Binds device imie again (in use).</summary>
        public bool UpdateOne(string imie)
        {
            return Done("update " + User + " set IsStop='0', Deleted='0' where Imie=@Imie", P("@Imie", imie));
        }

        /// <summary>Stops device imie (离职, its user left).</summary>
        public bool UpdateOnelizhi(string imie)
        {
            return Done("update " + User + " set IsStop='1' where Imie=@Imie", P("@Imie", imie));
        }

        /// <summary>Stores the date of the last login on the registration record.</summary>
        public bool UodateLoginDate(string date)
        {
            return Done("update " + Reg + " set LastTime=@date", P("@date", date));
        }

        public bool UpdateUser(string GUID, string USEPEOPLE, string PHONETYPE, string PHONETEL)
        {
            return Done("update " + User + " set UsePeople=@UsePeople, PhoneType=@PhoneType, PhoneTel=@PhoneTel where Guid=@Guid",
                P("@UsePeople", USEPEOPLE), P("@PhoneType", PHONETYPE), P("@PhoneTel", PHONETEL), P("@Guid", GUID));
        }

        public bool DeleteAllUser()
        {
            return Done("delete from " + User);
        }

        public bool DeleteUser(string guid)
        {
            return Done("delete from " + User + " where Guid=@Guid", P("@Guid", guid));
        }

        public bool insertuser(string guid, string loginid, string name, string inie)
        {
            return Done("insert into " + User + " (Guid, Loginid, UserName, Imie, IsStop, Deleted, logindate) values (@Guid, @Loginid, @UserName, @Imie, '0', '0', @date)",
                P("@Guid", guid), P("@Loginid", loginid), P("@UserName", name), P("@Imie", inie), P("@date", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")));
        }

        public DataTable Detdeleteone(int count)
        {
            return Table("select * from " + User + " where Num=@Num", P("@Num", count));
        }

        public bool deleteone(int count)
        {
            return Done("delete from " + User + " where Num=@Num", P("@Num", count));
        }

        /// <summary>True when a bought registration (Type "1") is stored and not stopped.</summary>
        public bool GetRegister()
        {
            return Exists("select count(*) from " + Reg + " where Type='1' and coalesce(IsStop,'0')<>'1'");
        }

        public DataTable GetRegisterID()
        {
            return Table("select * from " + Reg + " order by Num");
        }

        public DataTable GetRegisterIDByDesc()
        {
            return Table("select * from " + Reg + " order by Num desc");
        }

        public bool UpdateGetRegisterID(string Cusercode, string Company, string Sheng, string Shi, string RegisterType, string Person, string Tel, string Usercount, string Payfor, string banben, string id)
        {
            return Done("update " + Reg + " set Cusercode=@Cusercode, UserCompany=@Company, Sheng=@Sheng, Shi=@Shi, RegisterType=@RegisterType, Lianxiren=@Person,"
                + " Phone=@Tel, Usercount=@Usercount, Payfor=@Payfor, banben=@banben where Num=@id",
                P("@Cusercode", Cusercode), P("@Company", Company), P("@Sheng", Sheng), P("@Shi", Shi), P("@RegisterType", RegisterType), P("@Person", Person),
                P("@Tel", Tel), P("@Usercount", Usercount), P("@Payfor", Payfor), P("@banben", banben), P("@id", id));
        }

        public DataTable GetRegisterIDIstop()
        {
            return Table("select * from " + Reg + " where IsStop='1' order by Num");
        }

        /// <summary>Whether the registration form was submitted (Tijiao of the record), "" without a record.</summary>
        public string GetTijiao()
        {
            return Text("select Tijiao from " + Reg + " order by Num limit 1");
        }

        public bool deleteinfo(string pcid, string uniqueid)
        {
            return Done("delete from " + Reg + " where Pcid=@Pcid and Uniqueid=@Uniqueid", P("@Pcid", pcid), P("@Uniqueid", uniqueid));
        }

        /// <summary>Records a PC (a trial record until it is registered).</summary>
        public bool insertinfo(string pcid, string uniqueid)
        {
            return Done("insert into " + Reg + " (Pcid, Uniqueid, Type, IsStop, FirstStartTime) values (@Pcid, @Uniqueid, '0', '0', @now)",
                P("@Pcid", pcid), P("@Uniqueid", uniqueid), P("@now", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")));
        }

        public bool Updatep(string type, string uniqueid, string pcid, string Cusercode, string Company, string Sheng, string Shi, string Person, string Tel, string Usercount, string PayFor, string banben)
        {
            return Done("update " + Reg + " set RegisterType=@type, Cusercode=@Cusercode, UserCompany=@Company, Sheng=@Sheng, Shi=@Shi, Lianxiren=@Person, Phone=@Tel,"
                + " Usercount=@Usercount, Payfor=@Payfor, banben=@banben, Tijiao='1' where Pcid=@Pcid and Uniqueid=@Uniqueid",
                P("@type", type), P("@Cusercode", Cusercode), P("@Company", Company), P("@Sheng", Sheng), P("@Shi", Shi), P("@Person", Person), P("@Tel", Tel),
                P("@Usercount", Usercount), P("@Payfor", PayFor), P("@banben", banben), P("@Pcid", pcid), P("@Uniqueid", uniqueid));
        }

        public DataTable GetAllRegisterInfo()
        {
            return Table("select * from " + Reg + " order by Num");
        }

        /// <summary>Type of the registration record ("1" bought, otherwise trial), "" without a record.</summary>
        public string GetIfRegister()
        {
            return Text("select Type from " + Reg + " order by Num limit 1");
        }

        protected bool UpdateRegister(string FirstStartTime, string Pchardware, string RegisterTime, string RegisterEndTime, string RegisterUsercount, string RegisterHardWareInfo, string Type, string IsStop)
        {
            return Done("update " + Reg + " set FirstStartTime=@FirstStartTime, Pchardware=@Pchardware, RegisterTime=@RegisterTime, RegisterEndTime=@RegisterEndTime,"
                + " RegisterUsercount=@RegisterUsercount, RegisterHardWareInfo=@RegisterHardWareInfo, Type=@Type, IsStop=@IsStop",
                P("@FirstStartTime", FirstStartTime), P("@Pchardware", Pchardware), P("@RegisterTime", RegisterTime), P("@RegisterEndTime", RegisterEndTime),
                P("@RegisterUsercount", RegisterUsercount), P("@RegisterHardWareInfo", RegisterHardWareInfo), P("@Type", Type), P("@IsStop", IsStop));
        }

        public DataTable GetDataBy()
        {
            return Table("select * from " + Reg + " where coalesce(IsStop,'0')<>'1' order by Num");
        }

        public bool updateisstop(string isstop)
        {
            return Done("update " + Reg + " set IsStop=@IsStop", P("@IsStop", isstop));
        }

        /// <summary>Trial records.</summary>
        public DataTable GetAll()
        {
            return Table("select * from " + Reg + " where coalesce(Type,'')<>'1' order by Num");
        }

        /// <summary>Bought registrations.</summary>
        public DataTable GetAllregister()
        {
            return Table("select * from " + Reg + " where Type='1' order by Num");
        }

        public DataTable GetData()
        {
            return Table("select * from " + Reg + " order by Num");
        }

        public bool IfRegister()
        {
            return Exists("select count(*) from " + Reg + " where Type='1'");
        }

        public DataTable GetMacAddress()
        {
            return Table("select Pchardware, RegisterHardWareInfo from " + Reg + " order by Num");
        }

        public DataTable GetUserLife()
        {
            return Table("select FirstStartTime, RegisterTime, RegisterEndTime from " + Reg + " order by Num");
        }

        public DataTable Getpc()
        {
            return Table("select Pcid, Uniqueid from " + Reg + " order by Num");
        }

        public string GetUsertype()
        {
            return Text("select Type from " + Reg + " order by Num limit 1");
        }

        public string GetLasttime()
        {
            return Text("select LastTime from " + Reg + " order by Num limit 1");
        }

        /// <summary>Start and end of the trial.</summary>
        public DataTable GetShiyong()
        {
            return Table("select FirstStartTime, RegisterEndTime from " + Reg + " where coalesce(Type,'')<>'1' order by Num");
        }

        public string GetUserCount()
        {
            return Text("select RegisterUsercount from " + Reg + " order by Num limit 1");
        }

        public string GetRegistertime()
        {
            return Text("select RegisterTime from " + Reg + " order by Num limit 1");
        }

        public bool UpdateSettrue(string guid, string isstop)
        {
            return Done("update " + User + " set IsStop=@IsStop where Guid=@Guid", P("@IsStop", isstop), P("@Guid", guid));
        }

        /// <summary>Number of devices (not deleted).</summary>
        public string GetCount()
        {
            return Text("select count(*) from " + User + " where coalesce(Deleted,'0')<>'1'");
        }

        /// <summary>Number of stopped devices (离职).</summary>
        public string GetCountBylizhi()
        {
            return Text("select count(*) from " + User + " where IsStop='1' and coalesce(Deleted,'0')<>'1'");
        }

        public DataTable GetUserRegisterInfo()
        {
            return Table("select * from " + User + " where coalesce(Deleted,'0')<>'1' order by Num");
        }

        public DataTable GetisstopUserRegisterInfo()
        {
            return Table("select * from " + User + " where IsStop='1' and coalesce(Deleted,'0')<>'1' order by Num");
        }

        protected DataTable UserRegister(string extraWhere, params MySqlConnector.MySqlParameter[] parms)
        {
            return Table("select * from " + User + " where coalesce(Imie,'') like concat('%',@imie,'%') and coalesce(UserName,'') like concat('%',@name,'%')"
                + " and coalesce(PhoneType,'') like concat('%',@type,'%') and coalesce(PhoneTel,'') like concat('%',@tel,'%')" + extraWhere + " order by Num", parms);
        }

        public DataTable GetisstopUserRegister(string imie, string name, string type, string tel, string deleted)
        {
            return UserRegister(" and coalesce(Deleted,'0')=@deleted",
                P("@imie", imie ?? ""), P("@name", name ?? ""), P("@type", type ?? ""), P("@tel", tel ?? ""), P("@deleted", deleted));
        }

        /// <summary>Removes the devices marked deleted.</summary>
        public bool DelAllUser()
        {
            return Done("delete from " + User + " where Deleted='1'");
        }

        public int GetUserRegisterCount()
        {
            return Int("select count(*) from " + User + " where coalesce(Deleted,'0')<>'1'");
        }

        public bool QiUser(string isstop, string num)
        {
            return Done("update " + User + " set IsStop=@IsStop where Num=@Num", P("@IsStop", isstop), P("@Num", num));
        }
    }

    public class Belrator_Data : RegisterData
    {
        public Belrator_Data() : base("Belrator_Register", "Belrator_RegisterUser")
        { }

        public bool Update(Model.Belrator_Register model)
        {
            return UpdateRegister(model.FirstStartTime, model.Pchardware, model.RegisterTime, model.RegisterEndTime, model.RegisterUsercount, model.RegisterHardWareInfo, model.Type, model.IsStop);
        }

        public DataTable GetUserRegisterInfo(string name, string type, string xu, string tel)
        {
            return UserRegister(" and coalesce(Deleted,'0')<>'1'", P("@imie", xu ?? ""), P("@name", name ?? ""), P("@type", type ?? ""), P("@tel", tel ?? ""));
        }
    }

    public class Belrator_DelarsRegister : RegisterData
    {
        public Belrator_DelarsRegister() : base("Belrator_DealersRegister", "Belrator_DealersRegisterUser")
        { }

        public bool Update(Model.Belrator_DealersRegister model)
        {
            return UpdateRegister(model.FirstStartTime, model.Pchardware, model.RegisterTime, model.RegisterEndTime, model.RegisterUsercount, model.RegisterHardWareInfo, model.Type, model.IsStop);
        }

        /// <summary>As GetisstopUserRegister, for the users of one dealer (customer BTypeID).</summary>
        public DataTable GetisstopUserRegister(string imie, string name, string type, string tel, string deleted, string BTypeID)
        {
            return UserRegister(" and coalesce(Deleted,'0')=@deleted and Loginid in (select LoginID from Belrator_DealersUser where Btypeid=@BTypeID)",
                P("@imie", imie ?? ""), P("@name", name ?? ""), P("@type", type ?? ""), P("@tel", tel ?? ""), P("@deleted", deleted), P("@BTypeID", BTypeID));
        }
    }
}
