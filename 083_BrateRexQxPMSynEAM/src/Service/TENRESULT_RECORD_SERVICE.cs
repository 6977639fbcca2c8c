/*
 * Gives the TENRESULT_RECORD entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service
{
    public class TENRESULT_RECORD_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.TENRESULT_RECORD>
    {

    }
}
