/*
 * Declares two string lookups keyed by a user code.
 */
using BrateRex.Qx.EAM.Domain;

namespace BrateRex.Qx.EAM.Service.Interface
{
    public interface IUserService
    {
        string GetUserNameByCode(string us_code);

        string GetUserEntityByCode(string us_code);
    }
}
