// Namespaces that files of this project import although nothing in them is used (see their using directives).
// A namespace exists once it is declared, so these declarations let those using directives compile.
namespace BLL.Aspect { }
namespace BLL.Competence { }
namespace BLL.Print { }
namespace BLL.EmployeeOrder { }
namespace Model.Interface.GetAppItemModel { }
namespace Model.Page { }
namespace Model.PhoneInterface { }
namespace DBUtility.PhoneInterface.iInterface { }
namespace DBUtility.PhoneInterface.Operengine { }
namespace BLL.SqlHelper { }
