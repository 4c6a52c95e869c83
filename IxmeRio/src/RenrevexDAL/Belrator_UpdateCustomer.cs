using System.Data;
using static WlgjDAL.Db;

namespace RenrevexDAL
{
    /// <summary>
    /// Customer records uploaded from the phones (Belrator_UpdateCustomer: BtypeID, the new data, UploadLoginID,
    /// ShenHeZT audit state 0 waiting / 1 passed / 2 refused, CheckLoginID the auditor, UploadZT 1 once written into
    /// Belrator_Customer).
    /// </summary>
    public class Belrator_UpdateCustomer
    {
        /// <summary>The uploads of uploadliginid in audit state shnehezt and upload state uploadzt (each: any when empty).</summary>
        public DataTable GetData(string editionname, string uploadliginid, string shnehezt, string uploadzt)
        {
            return TableIn(editionname, "select * from Belrator_UpdateCustomer where (@login='' or UploadLoginID=@login) and (@sh='' or ShenHeZT=@sh)"
                + " and (@up='' or UploadZT=@up) order by ID", P("@login", uploadliginid ?? ""), P("@sh", shnehezt ?? ""), P("@up", uploadzt ?? ""));
        }

        public bool updateoneshehe(string checkid, string btypeid)
        {
            return Done("update Belrator_UpdateCustomer set ShenHeZT='1', CheckLoginID=@check where BtypeID=@b and ShenHeZT='0'", P("@check", checkid), P("@b", btypeid));
        }

        public bool updateonenoshehe(string checkid, string btypeid)
        {
            return Done("update Belrator_UpdateCustomer set ShenHeZT='2', CheckLoginID=@check where BtypeID=@b and ShenHeZT='0'", P("@check", checkid), P("@b", btypeid));
        }

        /// <summary>Passes every upload waiting for audit.</summary>
        public bool updateshehe(string checkid)
        {
            return Done("update Belrator_UpdateCustomer set ShenHeZT='1', CheckLoginID=@check where ShenHeZT='0'", P("@check", checkid));
        }

        /// <summary>Writes the passed uploads of loginid into the customers of database editionname.</summary>
        public bool UpdateBtype(string editionname, string loginid)
        {
            ExecIn(editionname, "update Belrator_Customer c join Belrator_UpdateCustomer u on u.BtypeID=c.TypeID_"
                + " set c.FullName=coalesce(u.FullName,c.FullName), c.Address=coalesce(u.Address,c.Address), c.Tel=coalesce(u.Tel,c.Tel), c.Person=coalesce(u.Person,c.Person)"
                + " where u.ShenHeZT='1' and coalesce(u.UploadZT,'0')<>'1' and u.UploadLoginID=@login", P("@login", loginid));
            return DoneIn(editionname, "update Belrator_UpdateCustomer set UploadZT='1' where ShenHeZT='1' and coalesce(UploadZT,'0')<>'1' and UploadLoginID=@login", P("@login", loginid));
        }

        public bool DeleteUserData(string id)
        {
            return Done("delete from Belrator_UpdateCustomer where ID=@id", P("@id", id));
        }
    }
}
