/*
 * Gives the PRO_LIST_RECORD entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service
{
    public class PRO_LIST_RECORD_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD>
    {

    }
}
