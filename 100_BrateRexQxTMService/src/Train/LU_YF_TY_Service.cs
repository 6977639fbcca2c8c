/*
 * Declares a service for LU_YF_TY that inherits everything from ServiceBase and adds nothing.
 */
using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.TM.Service.Train
{
    public class LU_YF_TY_Service : ServiceBase<LU_YF_TY>
    {
    }
}
