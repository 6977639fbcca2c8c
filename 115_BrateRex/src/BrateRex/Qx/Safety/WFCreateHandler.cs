/*
 * Maps a workflow type name to a new object that handles that workflow's callbacks through the
 * IWFHandler interface. Each recognised name gets its own handler class, and a few names map to
 * classes whose names differ from the type name. Any name that is not listed gives null instead of
 * a handler. Callers therefore pick the handler from a stored type string before they dispatch
 * business, back, stop or check events.
 */
using BrateRex.Qx.Extensions;
using BrateRex.Qx.IsoCert.HelperInfo;
using BrateRex.Qx.OperCMD.Helper;
using BrateRex.Qx.StopReset.HelperInfo;
using BrateRex.Qx.OperTicket.HelperInfo;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Safety.WorkFlow.WFHandler;

namespace BrateRex.Qx.Safety
{
    public static class WFCreateHandler
    {
        /// <summary>
        /// A new handler is built on every call and none is cached, so two calls never share
        /// handler state, even for the same type.
        /// </summary>
        public static IWFHandler CreateHandler(string workFlowType)
        {
            // A C# switch on a string compares exactly and case-sensitively. So "pe_permit" or a
            // name with trailing spaces falls to default, and a null workFlowType matches no case
            // and also reaches default.
            switch (workFlowType)
            {
                case "PE_IsoCert": return new IsoCertHandler();
                case "PE_Permit": return new PermitHandler();
                case "PE_TPPermit": return new TPPermitHandler();
                case "PE_RiskAssess": return new RiskAssessHandler();
                case "PE_Scantion": return new ScantionHandler();
                case "PE_ICTemplate": return new ICTemplateHandler();
                // "PE_TPRiskAssess" is served by RATemplateHandler, not by a class named after the
                // type, so look here before searching for handler classes by type name.
                case "PE_TPRiskAssess": return new RATemplateHandler();
                case "PE_IsolateInfo": return new IsolateInfoHandler();
                case "PE_Workorder": return new WorkorderHandler();
                case "InteriorFlaw": return new InteriorFlawHandler();
                case "PE_OperTicket": return new OperTicketHandler();
                case "PE_TPOperTicket": return new TPOperTicketHandler();
                case "VisioJPG": return new VosioHandler();
                case "PE_FJPermit": return new FJPermitHandler();
                case "PA_Early": return new PAEarlyHandler();
                case "PA_WorkOrder": return new PAWorkOrderHandler();
                case "PA_Perform": return new PAPerformHandler();
                case "PA_Reward": return new PARewardHandler();
                case "PE_Stopsending": return new StopsendingHandler();
                case "PE_OperationTask": return new OperationTaskHandler();
                // "PE_WorkorderPJO" creates the WorkorderPJOHandler defined below, whose callbacks
                // write status for that same entity id.
                case "PE_WorkorderPJO": return new WorkorderPJOHandler();
                case "PE_StopReset":
                    return new StopResetHandler();
                case "SafetyDoc":
                    return new SafetyDocHandler();
                case "PE_IS_Equivalent": return new IS_EquivalentHandler();
                case "HiddenDanger": return new HiddenDangerHandler();
                case "PE_KKS": return new PE_KKSHandler();
                case "PE_OperCMD": return new PE_OperCMDHandler();
                case "GroundWire": return new GroundWireHandler();
                case "AlterPE_TP": return new AlterPeTpHandler();
                case "PE_Fault_Register": return new PE_Fault_RecHandler();
                case "UnLock_Apply": return new UnLock_Apply_Hander();
                case "BatchApproval": return new BatchApprovalHandler();
                case "PredTPPermit": return new PredTPPermit_Handler();
                case "SDCheckCard": return new SDCheckCard_Handler();

                // Unrecognised types return null rather than throwing, so every caller must check
                // for null before calling a handler method.
                default: return null;
            }
        }
    }
}
