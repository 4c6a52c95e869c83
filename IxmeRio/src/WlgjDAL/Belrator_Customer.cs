using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>
    /// The customer tree (Belrator_Customer: TypeID_ = parent's TypeID_ + 5 digits under the root 00000, ParID,
    /// Sonnum the number of children, AreaID_ the area of Area), the routes customers are visited on
    /// (Belrator_BtypeCusLode: Btypeid, Lodeid, loginid, Sort), their coordinates (Belrator_Latitude) and types
    /// (Belrator_CustomerUnionType). Methods with an edition name work in that database.
    /// </summary>
    public class Belrator_Customer
    {
        private const string WithArea = "select c.*, a.Fullname as AreaName from Belrator_Customer c left join Area a on a.usercode=c.AreaID_";
        private const string Under = " (@parid='00000' or c.TypeID_ like concat(@parid,'%')) and c.TypeID_<>@parid";

        private static string And(string strWhere)
        {
            return string.IsNullOrWhiteSpace(strWhere) ? "" : " and (" + strWhere + ")";
        }

        /// <summary>The customers employee etypeid signed in at on date.</summary>
        public DataTable IfExistDate(string etypeid, string date)
        {
            return Table("select distinct BtypeId, BTypeName from Belrator_Signing where EmployeeID=@e and date(Time)=@date", P("@e", etypeid), P("@date", date));
        }

        public DataTable GetAreaSelect(string editionname, string strWhere)
        {
            return TableIn(editionname, WithArea + Where(strWhere) + " order by c.TypeID_");
        }

        public DataTable GetCustomerbyusercode(string editionname, string usercode)
        {
            return TableIn(editionname, "select * from Belrator_Customer where UserCode=@code", P("@code", usercode));
        }

        public DataTable CusIfSonnum(string typeid)
        {
            return Table("select TypeID_, Sonnum from Belrator_Customer where TypeID_=@id", P("@id", typeid));
        }

        /// <summary>Whether bill BILLID is made out to customer cUSID.</summary>
        public bool IfExistCus(string BILLID, string cUSID)
        {
            return Exists("select count(*) from Belrator_Billindex where BillNumberID=@bill and BTypeID_=@cus", P("@bill", BILLID), P("@cus", cUSID));
        }

        public bool IfHaveZi(string editionname, string typeid)
        {
            return ExistsIn(editionname, "select count(*) from Belrator_Customer where ParID=@id", P("@id", typeid));
        }

        /// <summary>The customers of route lode in their order.</summary>
        public DataTable GetCustomersd(string editionname, string lode)
        {
            return TableIn(editionname, "select c.*, l.Sort, l.Lodeid, l.loginid from Belrator_Customer c join Belrator_BtypeCusLode l on l.Btypeid=c.TypeID_"
                + " where l.Lodeid=@lode and coalesce(l.Deleted,'0')<>'1' order by l.Sort", P("@lode", lode));
        }

        /// <summary>The customers of route lode that account billid visits, in their order.</summary>
        public DataTable GetCustomersdByloginid(string editionname, string lode, string billid)
        {
            return TableIn(editionname, "select c.*, l.Sort, l.Lodeid, l.loginid from Belrator_Customer c join Belrator_BtypeCusLode l on l.Btypeid=c.TypeID_"
                + " where l.Lodeid=@lode and l.loginid=@login and coalesce(l.Deleted,'0')<>'1' order by l.Sort", P("@lode", lode), P("@login", billid));
        }

        /// <summary>The customers (no children) directly under parid.</summary>
        public DataTable GetdiCustomerBYsONYM(string editionname, string parid)
        {
            return TableIn(editionname, "select * from Belrator_Customer where ParID=@parid and coalesce(Sonnum,0)=0 order by TypeID_", P("@parid", parid));
        }

        /// <summary>The customers under typeid (all when empty) of customer type custypeid and area area (any when empty).</summary>
        public DataTable GetdiCustomerByid(string editionname, string custypeid, string typeid, string area)
        {
            return TableIn(editionname, "select c.* from Belrator_Customer c where coalesce(c.Sonnum,0)=0 and (@parid='' or c.TypeID_ like concat(@parid,'%'))"
                + " and (@area='' or c.AreaID_=@area) and (@type='' or c.TypeID_ in (select BTypeid from Belrator_CustomerUnionType where TypeID=@type)) order by c.TypeID_",
                P("@parid", typeid == "00000" ? "" : typeid ?? ""), P("@area", area ?? ""), P("@type", custypeid ?? ""));
        }

        /// <summary>The customers (no children) outside the branch parid.</summary>
        public DataTable GetdiCustomerbyparidnot(string editionname, string parid)
        {
            return TableIn(editionname, "select * from Belrator_Customer where coalesce(Sonnum,0)=0 and TypeID_ not like concat(@parid,'%') order by TypeID_", P("@parid", parid));
        }

        /// <summary>The classes (with children) directly under parid.</summary>
        public DataTable GetCustomernotsonnum(string editionname, string parid)
        {
            return TableIn(editionname, "select * from Belrator_Customer where ParID=@parid and coalesce(Sonnum,0)>0 order by TypeID_", P("@parid", parid));
        }

        /// <summary>The customers (no children) of the whole branch parid.</summary>
        public DataTable GetdiCustomer(string editionname, string parid)
        {
            return TableIn(editionname, "select c.* from Belrator_Customer c where coalesce(c.Sonnum,0)=0 and" + Under + " order by c.TypeID_", P("@parid", parid));
        }

        public DataTable GetCustomer(string editionname, string parid)
        {
            return TableIn(editionname, "select * from Belrator_Customer where ParID=@parid order by TypeID_", P("@parid", parid));
        }

        /// <summary>The whole branch parid.</summary>
        public DataTable GetCustomers(string editionname, string parid)
        {
            return TableIn(editionname, "select c.* from Belrator_Customer c where" + Under + " order by c.TypeID_", P("@parid", parid));
        }

        /// <summary>Whether customers that match strWhere are on route BtypeLode of account loginid.</summary>
        public bool GetAreaSelectoneByLode(string editionname, string strWhere, string loginid, string BtypeLode)
        {
            return ExistsIn(editionname, "select count(*) from Belrator_Customer c join Belrator_BtypeCusLode l on l.Btypeid=c.TypeID_ where l.Lodeid=@lode and l.loginid=@login"
                + And(strWhere), P("@lode", BtypeLode), P("@login", loginid));
        }

        /// <summary>The customers (no children) that match strWhere, with their area.</summary>
        public DataTable GetAreaSelectone(string editionname, string strWhere)
        {
            return TableIn(editionname, WithArea + " where coalesce(c.Sonnum,0)=0" + And(strWhere) + " order by c.TypeID_");
        }

        /// <summary>Whether customers that match strWhere have route BtypeLode and belong to the employee of account loginid.</summary>
        public bool GetOneAreaSelectByLode(string editionname, string strWhere, string loginid, string BtypeLode)
        {
            return ExistsIn(editionname, "select count(*) from Belrator_Customer c where c.BtypeLode=@lode and c.ETypeID_ in (select ETypeID_ from Belrator_User where LoginID=@login)"
                + And(strWhere), P("@lode", BtypeLode), P("@login", loginid));
        }

        private static bool Move(string oldbtypeid, string newbtypeid, string lodeid, bool up)
        {
            string sort = "select Sort from Belrator_BtypeCusLode where Btypeid=@id and Lodeid=@lode";
            int from = Int(sort, P("@id", oldbtypeid), P("@lode", lodeid));
            int to = Int(sort, P("@id", newbtypeid), P("@lode", lodeid));
            Exec(up ? "update Belrator_BtypeCusLode set Sort=Sort+1 where Lodeid=@lode and Sort>=@to and Sort<@from"
                    : "update Belrator_BtypeCusLode set Sort=Sort-1 where Lodeid=@lode and Sort>@from and Sort<=@to",
                P("@lode", lodeid), P("@from", from), P("@to", to));
            return Done("update Belrator_BtypeCusLode set Sort=@to where Btypeid=@id and Lodeid=@lode", P("@to", to), P("@id", oldbtypeid), P("@lode", lodeid));
        }

        /// <summary>Moves customer oldbtypeid up to the place of newbtypeid on route lodeid.</summary>
        public bool UpdateSort(string oldbtypeid, string newbtypeid, string lodeid)
        {
            return Move(oldbtypeid, newbtypeid, lodeid, true);
        }

        /// <summary>Moves customer oldbtypeid down to the place of newbtypeid on route lodeid.</summary>
        public bool UpdateDoenSort(string oldbtypeid, string newbtypeid, string lodeid)
        {
            return Move(oldbtypeid, newbtypeid, lodeid, false);
        }

        public DataTable GetSelectAddress(string editiontype, string strWhere)
        {
            return TableIn(editiontype, "select c.TypeID_, c.UserCode, c.FullName, c.Address, c.Tel, c.Person, g.Longitude, g.Latitude from Belrator_Customer c"
                + " left join Belrator_Latitude g on g.Btypeid=c.TypeID_" + Where(strWhere) + " order by c.TypeID_");
        }

        /// <summary>The areas that match strWhere.</summary>
        public DataTable GetOneAreaSelect(string editionname, string strWhere)
        {
            return TableIn(editionname, "select * from Area" + Where(strWhere) + " order by typeid");
        }

        /// <summary>The customers whose name, code, spelling, address or telephone (type) holds typetext, with their area.</summary>
        public DataTable GetMOHUAreaSelect(string editionname, string typetext, string type)
        {
            return TableIn(editionname, WithArea + " where c." + Pick(type, "FullName", "UserCode", "NamePy", "Address", "Tel") + " like concat('%',@text,'%') order by c.TypeID_",
                P("@text", typetext ?? ""));
        }
    }
}
