/*
 * Gives the PM_PRO_BID entity its own service type, inheriting all behaviour from ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service
{
    public class PM_PRO_BID_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_BID>
    {

    }
}
