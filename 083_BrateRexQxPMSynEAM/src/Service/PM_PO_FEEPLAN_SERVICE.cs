/*
 * Gives the PM_PO_FEEPLAN entity its own service type, inheriting all behaviour from ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service
{
    public class PM_PO_FEEPLAN_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.PM_PO_FEEPLAN>
    {

    }
}
