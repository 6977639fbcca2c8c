/*
 * Adds a static ServerModel setting to the partial PE_WorkorderAppServiceBRATEREX class. The value
 * is read from the DAL app setting, and the class also derives from WorkFlowSrvBase and takes part
 * in the workorder and form service interfaces. The value is loaded once, when the type is first
 * initialized, and is then shared by every instance.
 */
using System.Configuration;
using System.Transactions;
using BrateRex.Qx.ERP.Helper.Module.SC.Bid;
using BrateRex.Qx.ERP.Helper.PUB.Organization;
using BrateRex.Qx.ERP.Helper.PUB.Workflow;
using BrateRex.Qx.ERP.Helper.SYS;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.LogicLayer;
using BrateRex.Qx.LogicLayer.PUB.Cost;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.BA;
using BrateRex.Qx.Security;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Together;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.EQ;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.PhoneModel;
using BrateRex.Qx.Module.HR.A;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto;
using BrateRex.Qx.GalsaVel.Application.PhoneModel.PhoneWorkFlow;
using BrateRex.Qx.GalsaVel.Application.PhoneProt;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Module.Common.Enum;
using BrateRex.Qx.Module.PUB.Workflow;
using BrateRex.Qx.Module.PUB.Change;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Interface.LC.Workflow.PUB;


namespace BrateRex.Qx.Interface.EQ.PE_Workorder.AppService
{
    public partial class PE_WorkorderAppServiceBRATEREX : WorkFlowSrvBase,  IPE_WorkorderAppService, IFormAppService
    {


        /// <summary>
        /// Read once during type initialization, so a later change to the configuration does not
        /// reach this field. If the DAL key is missing, the value is null. The field is public and
        /// not readonly, so any code can overwrite it for all instances.
        /// </summary>
        public static string ServerModel = ConfigurationManager.AppSettings["DAL"];
    }
}
