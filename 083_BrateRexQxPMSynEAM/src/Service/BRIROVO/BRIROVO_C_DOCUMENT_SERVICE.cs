/*
 * Gives the BRIROVO_C_DOCUMENT entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service.BRIROVO
{
    public class BRIROVO_C_DOCUMENT_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT>
    {

    }
}
