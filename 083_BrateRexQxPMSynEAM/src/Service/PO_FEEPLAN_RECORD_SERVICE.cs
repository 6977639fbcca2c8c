/*
 * Gives the PO_FEEPLAN_RECORD entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service
{
    public class PO_FEEPLAN_RECORD_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.PO_FEEPLAN_RECORD>
    {

    }
}
