/*
 * Gives the PM_TENDER_RESULT entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service
{
    public class PM_TENDER_RESULT_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.PM_TENDER_RESULT>
    {

    }
}
