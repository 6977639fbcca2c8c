/*
 * Picks the workflow handler class for a workflow type name and returns a new instance of it as
 * IWFHandler.
 */
using BrateRex.Qx.Extensions;
using BrateRex.Qx.EamTool.EamWorkFlow.EamWFHandler;

namespace BrateRex.Qx.EamTool
{
    #region 工作流创建代理类

    public static class WFCreateHandlerEam
    {
        public static IWFHandler CreateHandler(string workFlowType)
        {
            // Matching is exact and case-sensitive, so "pe_ws" finds no case.
            switch (workFlowType)
            {
                case "PE_Workorder":
                    return new WorkorderHandler();
                case "PE_WS":
                    return new PE_WSHandler();
                case "PE_PM":
                    return new PE_PMHandler();
                case "PE_SERVICEWORK":
                    return new PE_SERVICEWORKHandler();
                case "PE_KKS":
                    return new PE_KKSHandler();
                case "PE_InstallOrder":
                    return new PE_IOHandler();
                // Unknown or null types return null, so callers must check the result before use.
                default:
                    return null;
            }
        }
    }

    #endregion


}
