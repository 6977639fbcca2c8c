/*
 * Gives the PRO_EVALUATE_RECORD entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service
{
    public class PRO_EVALUATE_RECORD_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.PRO_EVALUATE_RECORD>
    {

    }
}
