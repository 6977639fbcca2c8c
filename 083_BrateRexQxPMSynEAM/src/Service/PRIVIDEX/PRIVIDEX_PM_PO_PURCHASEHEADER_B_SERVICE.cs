/*
 * Gives the PRIVIDEX_PM_PO_PURCHASEHEADER_B entity its own service type, inheriting all behaviour
 * from ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service.PRIVIDEX
{
    public class PRIVIDEX_PM_PO_PURCHASEHEADER_B_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_PURCHASEHEADER_B>
    {

    }
}
