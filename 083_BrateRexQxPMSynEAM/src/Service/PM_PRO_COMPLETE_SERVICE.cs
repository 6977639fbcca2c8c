/*
 * Gives the PM_PRO_COMPLETE entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service
{
    public class PM_PRO_COMPLETE_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_COMPLETE>
    {

    }
}
