/*
 * Gives the PO_PURCHASEHEADER_RECORD entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service
{
    public class PO_PURCHASEHEADER_RECORD_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD>
    {

    }
}
