/*
 * Declares one login check returning a bool for an id and password.
 */
using BrateRex.Qx.EAM.Domain;

namespace BrateRex.Qx.EAM.Service.Interface
{
    public interface IT_ACCOUNTService
    {
       bool Login(string tstrUid, string tstrPwd);
    }
}
