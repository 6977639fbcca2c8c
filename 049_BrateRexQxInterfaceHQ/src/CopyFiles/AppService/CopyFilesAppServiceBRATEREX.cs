using System.Data.OracleClient;
using System.Runtime.Serialization.Json;
using System.Web.Script.Serialization;
using BrateRex.Qx.Application;
using BrateRex.Qx.Common;
using BrateRex.Qx.Data;
using BrateRex.Qx.Security;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Entity;

using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Entity;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.CopyFiles;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.CopyFiles.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.HQ.CopyFiles.AppService
{
    public partial class CopyFilesAppServiceBRATEREX : WorkFlowSrvBase, ICopyFilesAppService, IFormAppService
    {
    }
}
