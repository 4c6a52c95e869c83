using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>Customer types with their image (Belrator_CustomerSetType) and the type of each customer (Belrator_CustomerUnionType).</summary>
    public class Belrator_CustomerSetType
    {
        public DataTable GetData()
        {
            return Table("select * from Belrator_CustomerSetType where coalesce(deleted,'0')<>'1' order by Nub");
        }

        /// <summary>Removes the type of customer btypeid.</summary>
        public bool deldata(string btypeid)
        {
            return Done("delete from Belrator_CustomerUnionType where BTypeid=@b", P("@b", btypeid));
        }

        /// <summary>Gives customer btypeid type typeid.</summary>
        public bool updatedata(string btypeid, string typeid)
        {
            deldata(btypeid);
            return Done("insert into Belrator_CustomerUnionType (BTypeid, TypeID) values (@b, @t)", P("@b", btypeid), P("@t", typeid));
        }

        public int AddSeal(string TypeId_, string fullname, byte[] imageBytes, string comment)
        {
            return Exec("insert into Belrator_CustomerSetType (TypeId_, fullname, TypeImage, comment, deleted) values (@id, @name, @img, @comment, '0')",
                P("@id", TypeId_), P("@name", fullname), P("@img", imageBytes), P("@comment", comment));
        }

        public int AddnoSeal(string TypeId_, string fullname, string comment)
        {
            return Exec("insert into Belrator_CustomerSetType (TypeId_, fullname, comment, deleted) values (@id, @name, @comment, '0')",
                P("@id", TypeId_), P("@name", fullname), P("@comment", comment));
        }

        public int UpdateSeal(string fullname, string comment, string ptypeid, byte[] imageBytes)
        {
            return Exec("update Belrator_CustomerSetType set fullname=@name, comment=@comment, TypeImage=@img where TypeId_=@id",
                P("@name", fullname), P("@comment", comment), P("@img", imageBytes), P("@id", ptypeid));
        }

        public int UpdateSeal2(string fullname, string comment, string ptypeid)
        {
            return Exec("update Belrator_CustomerSetType set fullname=@name, comment=@comment where TypeId_=@id", P("@name", fullname), P("@comment", comment), P("@id", ptypeid));
        }

        public DataTable GetoneData(string id)
        {
            return Table("select * from Belrator_CustomerSetType where TypeId_=@id", P("@id", id));
        }

        public bool Ifexists(string name)
        {
            return Exists("select count(*) from Belrator_CustomerSetType where fullname=@name and coalesce(deleted,'0')<>'1'", P("@name", name));
        }

        /// <summary>Marks type TypeId_ deleted.</summary>
        public bool DelData(string TypeId_)
        {
            return Done("update Belrator_CustomerSetType set deleted='1' where TypeId_=@id", P("@id", TypeId_));
        }
    }
}
