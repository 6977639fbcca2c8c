// Namespaces that files name in a `using` line but take no type from: each is declared here, empty,
// so that the `using` lines stay as written.

// 032 (GalsaVel application layer)
namespace BrateRex.EHS.Together.ViewModels { }
namespace BrateRex.Qx.Core { }
namespace BrateRex.Qx.Core.ORM { }
namespace BrateRex.Qx.Core.Domain.Entities { }
namespace BrateRex.Qx.Core.Domain.IRepositories { }
namespace BrateRex.Qx.Core.Dto { }
namespace BrateRex.Qx.Core.Exceptions { }
namespace BrateRex.Qx.Domain.Entities { }
namespace BrateRex.Qx.GalsaVel.Application.Helper { }
namespace BrateRex.Qx.GalsaVel.Application.Module.CVS.Hidden.PhoneMode { }
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.WP_Apply.Dto { }
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.FI_WF_MaterialCut.FI_WF_Backup.Dto { }
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_MaterialCut.Dto { }
namespace BrateRex.Qx.GalsaVel.Application.Module.User.PhoneModel { }
namespace BrateRex.Qx.GalsaVel.Application.PrintDto { }
namespace BrateRex.Qx.GalsaVel.Domain.Entities.Workflow { }
namespace BrateRex.Qx.Module.Common.Application.Dto.Module { }
namespace BrateRex.Qx.Module.WorkOrder { }
namespace BrateRex.Qx.ModuleData { }
namespace BrateRex.Qx.Public.Config.Class { }
namespace BrateRex.Qx.Public.Erp.Entity { }
namespace BrateRex.Qx.Public.Module.Domain { }
namespace BrateRex.Qx.Public.Module.Dto.Configuration { }
namespace BrateRex.Qx.Public.Module.Dto.Module { }
namespace BrateRex.Qx.Public.Organization.Domain { }
namespace BrateRex.Qx.Public.Security.Domain { }
namespace BrateRex.Qx.Public.Self { }
namespace BrateRex.Qx.Public.Utility.Cache { }
namespace BrateRex.Qx.Public.Utility.Common { }
namespace BrateRex.Qx.Public.Utility.FlowJson { }
namespace BrateRex.Qx.Public.Utility.Message { }
namespace BrateRex.Qx.Public.Utility.ReaderWr { }
namespace BrateRex.Qx.Public.Utility.Security { }
namespace BrateRex.Qx.Public.Web { }
