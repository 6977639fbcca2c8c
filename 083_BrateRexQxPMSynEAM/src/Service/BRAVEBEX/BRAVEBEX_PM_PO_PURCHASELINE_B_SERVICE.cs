/*
 * Gives the BRAVEBEX_PM_PO_PURCHASELINE_B entity its own service type, inheriting all behaviour
 * from ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service.BRAVEBEX
{
    public class BRAVEBEX_PM_PO_PURCHASELINE_B_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PO_PURCHASELINE_B>
    {

    }
}
