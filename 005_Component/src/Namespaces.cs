// Namespaces that files name in a `using` line but take no type from: each is declared here, empty,
// so that the `using` lines stay as written.
namespace BrateRex.Qx.EAM.Cmn { }
namespace BrateRex.Qx.EIP.API { }
namespace BrateRex.Qx.Extensions.HelperInfo { }
namespace BrateRex.Qx.Extensions.WorkFlowHandler { }
namespace BrateRex.Qx.Module.Common.Bl { }
namespace BrateRex.Qx.Safety.WorkFlow.InterFaces { }
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew.Reference { }
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew.WebReference { }
namespace BrateRex.Qx.Security.Extensions { }
namespace BrateRex.Qx.Sys.Bl { }
namespace BrateRex.Qx.Together.HelperInfo { }
namespace BrateRex.Qx.VPP.Domain.EnumInfo { }
namespace BrateRex.Qx.WorkFlow.Domain { }
namespace BrateRex.Qx.WorkFlow.Service { }
namespace BrateRex.Qx.Workflow.HelperInfo { }
namespace BrateRex.Qx.Workflow.Service { }
namespace BrateRex.Qx.WorkflowControl.BPMHandler { }
