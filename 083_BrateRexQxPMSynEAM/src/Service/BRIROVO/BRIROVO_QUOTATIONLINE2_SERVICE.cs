/*
 * Gives the BRIROVO_QUOTATIONLINE2 entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service.BRIROVO
{
    public class BRIROVO_QUOTATIONLINE2_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_QUOTATIONLINE2>
    {

    }
}
