// Namespaces that files name in a `using` line but take no type from: each is declared here, empty,
// so that the `using` lines stay as written.
namespace BrateRex.Qx.Sys.Service { }
namespace BrateRex.Qx.Module.Common.HelperInfo { }
namespace BrateRex.Qx.Safety.WorkFlow.Domain.ICollection { }
namespace BrateRex.Qx.Safety.WorkFlow.Domain.Structures { }
namespace BrateRex.Qx.Safety.WorkFlow.Service.Pattern { }
namespace BrateRex.Qx.Safety.WorkFlow.Service.WorkFlowConfig { }
namespace BrateRex.Qx.Safety.WorkFlow.Service.WorkFlowInstance { }
