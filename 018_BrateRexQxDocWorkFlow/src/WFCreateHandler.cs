/*
 * Maps a workflow type name to its handler: "SafetyDoc" yields a new SafetyDocHandler on every
 * call, and any other name, null included, yields null.
 */
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Doc.Service;

namespace BrateRex.Qx.Doc.WorkFlow
{
    public static class WFCreateHandler
    {
        public static IWFHandler CreateHandler(string workFlowType)
        {
            switch (workFlowType)
            {
                case "SafetyDoc":
                    return new SafetyDocHandler();
                default:
                    return null;
            }
        }
    }
}
