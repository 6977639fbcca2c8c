// Namespaces that files name in a `using` line but take no type from: each is declared here, empty,
// so that the `using` lines stay as written.
namespace BrateRex.Qx.Core.ORM { }
namespace BrateRex.Qx.Public.Organization.Domain { }
namespace BrateRex.Qx.Public.Organization.Domain.locExt { }
namespace BrateRex.Qx.Public.Organization.BusinessObject.Metadata { }
namespace BrateRex.Qx.Public.Module.Domain { }
namespace BrateRex.Qx.Public.Module.locExt { }
namespace BrateRex.Qx.Public.Domain { }
namespace BrateRex.Qx.Public.Datas { }
namespace BrateRex.Qx.Public.File { }
namespace BrateRex.Qx.Base { }
namespace BrateRex.Qx.Base.Domain { }
namespace BrateRex.QX { }
namespace BrateRex.QX.Public.Organization { }
namespace BrateRex.Qx.Public.Security { }
namespace BrateRex.EHS.Exam.Domain.Enum { }
namespace BrateRex.EHS.Exam.Domain.SearchDomain { }
