/*
 * Gives the PRIVIDEX_C_DOCUMENT entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service.PRIVIDEX
{
    public class PRIVIDEX_C_DOCUMENT_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT>
    {

    }
}
