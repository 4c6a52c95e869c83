using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>Customers found through the map search (Belrator_MyCustomerNetwork) and the talks with them (Belrator_MyCustomerCommunicate).</summary>
    public class Belrator_MyCustomerNetwork
    {
        public DataTable GetTType()
        {
            return Table("select distinct Typeid from Belrator_MyCustomerNetwork where coalesce(deleted,'0')<>'1' order by Typeid");
        }

        public bool IfExists(string nub)
        {
            return Exists("select count(*) from Belrator_MyCustomerNetwork where Nub=@nub", P("@nub", nub));
        }

        public DataTable GetCusName()
        {
            return Table("select distinct CustomName from Belrator_MyCustomerNetwork where coalesce(deleted,'0')<>'1' order by CustomName");
        }

        /// <summary>The customers of loginid (customer cusid when not empty) of type typeid (any when 0).</summary>
        public DataTable GetData(string loginid, string cusid, int typeid)
        {
            return Table("select * from Belrator_MyCustomerNetwork where LoginID=@login and (@cus='' or CustomID=@cus) and (@type=0 or Typeid=@type)"
                + " and coalesce(deleted,'0')<>'1' order by Nub", P("@login", loginid), P("@cus", cusid ?? ""), P("@type", typeid));
        }

        /// <summary>The talks of loginid with customer cusname (any when empty) of type typeid (any when 0).</summary>
        public DataTable GetDataContent(string loginid, string cusname, int typeid)
        {
            return Table("select c.* from Belrator_MyCustomerCommunicate c where c.LoginID=@login and (@cus='' or c.CustomName=@cus)"
                + " and (@type=0 or c.CustomName in (select CustomName from Belrator_MyCustomerNetwork where Typeid=@type)) order by c.Nub",
                P("@login", loginid), P("@cus", cusname ?? ""), P("@type", typeid));
        }
    }
}
