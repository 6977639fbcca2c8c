/*
 * Gives the BRIROVO_PM_PO_FEEPLAN entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service.BRIROVO
{
    public class BRIROVO_PM_PO_FEEPLAN_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_FEEPLAN>
    {

    }
}
