/*
 * Gives the BRIROVO_PM_PO_LK_CHANGE entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service.BRIROVO
{
    public class BRIROVO_PM_PO_LK_CHANGE_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_LK_CHANGE>
    {

    }
}
