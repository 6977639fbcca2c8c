using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Archive;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Archive.Dto;
using BrateRex.Qx.GalsaVel.Application.Public;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Public.WorkFlow.Dto;
using BrateRex.Qx.Security;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.Interface.HQ.Archive.AppService
{
    /// <summary>
    ///  档案管理应用服务
    /// </summary>
    /// <remarks>
    /// 档案管理应用服务
    /// </remarks>
    public partial class ArchiveAppServiceBRATEREX : WorkFlowSrvBase, IArchiveAppService, IFormAppService
    {
    }
}
