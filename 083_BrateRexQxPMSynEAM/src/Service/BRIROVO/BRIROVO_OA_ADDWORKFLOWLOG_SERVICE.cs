/*
 * Gives the BRIROVO_OA_ADDWORKFLOWLOG entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service.BRIROVO
{
    public class BRIROVO_OA_ADDWORKFLOWLOG_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_OA_ADDWORKFLOWLOG>
    {

    }
}
