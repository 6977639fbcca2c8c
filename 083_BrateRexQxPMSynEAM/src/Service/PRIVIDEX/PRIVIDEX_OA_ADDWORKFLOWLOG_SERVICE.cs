/*
 * Gives the PRIVIDEX_OA_ADDWORKFLOWLOG entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service.PRIVIDEX
{
    public class PRIVIDEX_OA_ADDWORKFLOWLOG_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG>
    {

    }
}
