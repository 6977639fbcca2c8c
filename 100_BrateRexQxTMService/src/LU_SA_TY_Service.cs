/*
 * Gives LU_SA_TY entities the inherited ServiceBase data access, adding nothing.
 */
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class LU_SA_TY_Service : ServiceBase<LU_SA_TY>
    {
    }
}
