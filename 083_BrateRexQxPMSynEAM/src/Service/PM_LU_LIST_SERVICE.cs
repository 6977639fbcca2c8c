/*
 * Gives the PM_LU_LIST entity its own service type, inheriting all behaviour from ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service
{
    public class PM_LU_LIST_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST>
    {

    }
}
