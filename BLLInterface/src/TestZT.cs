/*
 * Forwards ZT-code checks and virtual-data queries to one data-access object. GetListData returns
 * a copy of the data layer's table, while GetListvirtualData returns its table as is.
 */
using System.Data;
using DBUtility;
using DBUtility.PhoneInterface;
using Support;
namespace BLL.Interface
{
    public class TestZT
    {
        private readonly DBUtility.PhoneInterface.TestZT dal = new DBUtility.PhoneInterface.TestZT();
        public TestZT()
        { }
        public bool GetList(string ZTCode)
        {
            return dal.GetList(ZTCode);
        } 
        public bool GetListvirytual(string ZTCode,string name)
        {
            return dal.GetListvirytual(ZTCode, name);
        }
        public DataTable GetListvirtualData(string virtualname)
        {
            return dal.GetListvirtualData(virtualname);
        }
        public DataTable GetListData()
        {
            // Copy duplicates structure and rows, so changes made by the caller do not reach the
            // data layer's table.
            return dal.GetListData().Copy();
        }
    }
}
