/*
 * Gives the PRO_BUDGETLIST_RECORD entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service
{
    public class PRO_BUDGETLIST_RECORD_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD>
    {

    }
}
