/*
 * Gives the BRAVEBEX_LK_CO_SU entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service.BRAVEBEX
{
    public class BRAVEBEX_LK_CO_SU_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU>
    {

    }
}
