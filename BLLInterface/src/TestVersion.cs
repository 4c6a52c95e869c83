using System.Data;
using DBUtility;
using DBUtility.PhoneInterface;
using Support;
namespace BLL.Interface
{
    public class TestVersion
    {
        private readonly DBUtility.PhoneInterface.TestVersion dal = new DBUtility.PhoneInterface.TestVersion();
        public TestVersion()
        { }
        public string GetList(string DbName)
        {
            string strxml = "";
            DataTable dt = InstanceHolder121.Create();
            dt = InstanceHolder142.Invoke(dal.GetList(DbName));
            for (int count = NumberHelper.Invoke(CultureHelper.Invoke(dt)), i = IntConstants.Get(4176); i < count; i += IntConstants.Get(4180))
            {
                strxml = QueryBuilder.Create(strxml, ColumnNames.Get(65), ColumnHelper.Invoke(InstanceHolder53.Invoke(InstanceHolder40.Invoke(CultureHelper.Invoke(dt), i), ColumnNames.Get(9177))));
            }
            if (LengthHelper.Invoke(strxml) > IntConstants.Get(4184))
            {
                strxml = InstanceHolder128.Invoke(strxml, IntConstants.Get(4188));
            }
            return strxml;
        }
    }
}
