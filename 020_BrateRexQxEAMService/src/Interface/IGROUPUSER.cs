/*
 * Declares one bool check taking a user id and group name.
 */
using BrateRex.Qx.EAM.Domain;

namespace BrateRex.Qx.EAM.Service.Interface
{
    public interface IGROUPUSER
    {
        bool GetGROUPUSER(string UserId, string GroupuserName);

    }
}
