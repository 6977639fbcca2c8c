/*
 * Gives the PM_PO_PURCHASEHEADER_B entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service
{
    public class PM_PO_PURCHASEHEADER_B_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B>
    {

    }
}
