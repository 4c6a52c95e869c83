// The namespace that AndroidWebSevice.3.asmx.cs imports although nothing in it is used. A namespace exists once it is
// declared, so this declaration lets that using directive compile.
namespace BLL.AttendWorkOper { }
