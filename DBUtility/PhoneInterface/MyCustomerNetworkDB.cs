using DBUtility.DBManager;
using MySqlConnector;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Customers of an employee's own network (Belrator_MyCustomerNetwork) and the talks with them (Belrator_MyCustomerCommunicate).
    /// </summary>
    public class MyCustomerNetworkDB
    {
        private static MySqlParameter P(string name, string value)
        {
            return new MySqlParameter(name, (object)value ?? System.DBNull.Value);
        }

        /// <summary>Adds a customer to the network (its type in Typeid); returns the number of rows added.</summary>
        public int Add(string DbName, Model.MyCustomerNetwork model)
        {
            return SQLDBManger.getDbHelper(DbName).ExcueNoQuery("INSERT INTO Belrator_MyCustomerNetwork (BillNumberID, LoginID, LoginName, CustomID, CustomName, tel,"
                + " Typeid, Person, address, longitude, latitude, deleted, isstop, Comment)"
                + " VALUES (@bill, @login, @loginname, @cusid, @cusname, @tel, @type, @person, @address, @lng, @lat, @deleted, @stop, @comment)",
                P("@bill", model.BillNumberID), P("@login", model.LoginID), P("@loginname", model.LoginName), P("@cusid", model.CustomID),
                P("@cusname", model.CustomName), P("@tel", model.Tel), P("@type", model.TypeName), P("@person", model.Person), P("@address", model.Address),
                P("@lng", model.Longitude), P("@lat", model.Latitude), P("@deleted", model.Deleted), P("@stop", model.Isstop), P("@comment", model.Comment));
        }

        /// <summary>Records a talk with a customer; returns the number of rows added.</summary>
        public int MyCustomerCommunicateAdd(string DbName, Model.MyCustomerCommunicate model)
        {
            return SQLDBManger.getDbHelper(DbName).ExcueNoQuery("INSERT INTO Belrator_MyCustomerCommunicate (LoginID, CustomName, tel, Content, Person, [Date])"
                + " VALUES (@login, @cusname, @tel, @content, @person, @date)", P("@login", model.LoginID), P("@cusname", model.CusName), P("@tel", model.Tel),
                P("@content", model.Content), P("@person", model.Person), P("@date", model.Date));
        }
    }
}
