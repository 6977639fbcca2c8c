/*
 * Gives the PO_PURCHASELINE_RECORD entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service
{
    public class PO_PURCHASELINE_RECORD_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASELINE_RECORD>
    {

    }
}
