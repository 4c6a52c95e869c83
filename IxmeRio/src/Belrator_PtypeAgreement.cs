/*
 * Passes four lookups straight through to the like-named data-access class in WlgjDAL and returns
 * whatever DataTable it produces. Each instance creates one such object, which all its calls
 * share. No arguments are checked or changed here.
 */
using System.Data;
using System.Transactions;
using System.Windows.Forms;
using System.Data.SqlClient;
using WlgjDAL;
using Model;
using System.Data.Common;
namespace IxmeRio
{
	public class Belrator_PtypeAgreement
	{
		private readonly WlgjDAL.Belrator_PtypeAgreement dal=new WlgjDAL.Belrator_PtypeAgreement();
		public Belrator_PtypeAgreement()
		{}
        public DataTable IfExistPtypeHttp(string btypeid, string ptypeid, string begin, string enddate)
        {
            DataTable dt = new DataTable();
            // The empty table built above is overwritten, so callers receive exactly the
            // data-access result.
            dt = dal.IfExistPtypeHttp(btypeid, ptypeid,
                                      begin, enddate);
            return dt;
        }
	    public DataTable IfExistMorePtypeHttp(string btypeid, string ptypeid, string begin, string enddate)
	    {
	        DataTable dt = new DataTable();
	        // Takes the same arguments in the same order as IfExistPtypeHttp.
	        dt = dal.IfExistMorePtypeHttp(btypeid, ptypeid,
	                                      begin, enddate);
	        return dt;
	    }

	    public DataTable GetData(string ptypeid)
	    {
	        DataTable dt = new DataTable();
			dt = dal.GetData(ptypeid);
				return dt;
	    }
	    public DataTable GetDataByid(string editionname, string ptypeid)
	    {
	        DataTable dt = new DataTable();
			// Arguments are forwarded in declared order, editionname first.
			dt = dal.GetDataByid(editionname,ptypeid);
				return dt;
	    }
	}
}
