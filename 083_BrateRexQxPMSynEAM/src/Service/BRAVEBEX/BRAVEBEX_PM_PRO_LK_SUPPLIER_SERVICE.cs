/*
 * Gives the BRAVEBEX_PM_PRO_LK_SUPPLIER entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service.BRAVEBEX
{
    public class BRAVEBEX_PM_PRO_LK_SUPPLIER_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER>
    {

    }
}
