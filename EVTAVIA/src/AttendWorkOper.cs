// The namespace that AndroidWebSevice.CashBankAndSalesReports.asmx.cs imports although nothing in it is used. A namespace exists once it is
// declared, so this declaration lets that using directive compile.
namespace BLL.AttendWorkOper { }
