/*
 * Gives the BRIROVO_COST_BUD entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service.BRIROVO
{
    public class BRIROVO_COST_BUD_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_COST_BUD>
    {

    }
}
