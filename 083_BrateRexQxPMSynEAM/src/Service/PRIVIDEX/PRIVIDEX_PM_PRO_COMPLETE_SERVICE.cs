/*
 * Gives the PRIVIDEX_PM_PRO_COMPLETE entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service.PRIVIDEX
{
    public class PRIVIDEX_PM_PRO_COMPLETE_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_COMPLETE>
    {

    }
}
