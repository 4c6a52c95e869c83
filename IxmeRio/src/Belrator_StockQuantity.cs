/*
 * Forwards a filtered list query to a data-access object and returns its DataTable unchanged, with
 * no checks of its own.
 */
using System.Data;
namespace IxmeRio
{
	/// <summary>
	/// Belrator_StockQuantity
	/// </summary>
	public class Belrator_StockQuantity
	{
		private readonly WlgjDAL.Belrator_StockQuantity dal=new WlgjDAL.Belrator_StockQuantity();
		public Belrator_StockQuantity()
		{}
        #region  BasicMethod



        #endregion  BasicMethod
        #region  ExtensionMethod
        public DataTable GetList(string editioname, string StartTime, string EndTime,string cusid,string empid)
        {
            // All five filters, including the start and end times as strings, are passed on
            // unconverted and in the same order.
            return dal.GetList(editioname, StartTime, EndTime, cusid, empid);
        }
        #endregion  ExtensionMethod
	}
}
