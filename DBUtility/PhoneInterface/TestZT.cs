using System;
using System.Data;
using DBUtility.DBManager;
using MySqlConnector;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// The account sets of the registry (NETERP_AUTHORITY.BELRATOR_VIRTUAL: Name, Code, zt, ztcode, dbname); a virtual
    /// account set is one by its Name.
    /// </summary>
    public class TestZT
    {
        private readonly string registry;

        public TestZT() : this("NETERP_AUTHORITY")
        {
        }

        protected TestZT(string registry)
        {
            this.registry = registry;
        }

        private int Count(string where, params MySqlParameter[] parms)
        {
            return Convert.ToInt32(SQLDBManger.getDbHelper(registry).GetSingle("SELECT COUNT(*) FROM BELRATOR_VIRTUAL WHERE " + where, parms));
        }

        /// <summary>Whether an account set of code <paramref name="ZTCode"/> exists.</summary>
        public bool GetList(string ZTCode)
        {
            return Count("Code = @code", new MySqlParameter("@code", ZTCode ?? "")) > 0;
        }

        /// <summary>The account sets.</summary>
        public DataTable GetListData()
        {
            return SQLDBManger.getDbHelper(registry).Query("SELECT * FROM BELRATOR_VIRTUAL ORDER BY ID").Tables[0];
        }

        /// <summary>The account sets of the virtual set <paramref name="virtualname"/>.</summary>
        public DataTable GetListvirtualData(string virtualname)
        {
            return SQLDBManger.getDbHelper(registry).Query("SELECT * FROM BELRATOR_VIRTUAL WHERE Name = @name ORDER BY ID",
                new MySqlParameter("@name", virtualname ?? "")).Tables[0];
        }

        /// <summary>Whether the virtual set <paramref name="name"/> has an account set of code <paramref name="ZTCode"/>.</summary>
        public bool GetListvirytual(string ZTCode, string name)
        {
            return Count("Code = @code AND Name = @name", new MySqlParameter("@code", ZTCode ?? ""), new MySqlParameter("@name", name ?? "")) > 0;
        }
    }
}
