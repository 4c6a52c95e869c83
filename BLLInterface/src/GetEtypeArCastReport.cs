/*
 * Declares an empty report class that has only a default constructor.
 */
using System.Data.OleDb;
using System.Data.SqlClient;
using BLL.EmployeeOrder;
using DBUtility;
using DBUtility.PhoneInterface;
using Newtonsoft.Json;


namespace BLL.Interface
{
    public class GetEtypeArCastReport
    {
        public GetEtypeArCastReport()
        {
        }
    } 
}
