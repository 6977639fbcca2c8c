/*
 * Binds C_USER to ServiceBase and declares no members of its own.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class C_USER_Service:ServiceBase<C_USER>
    {
    }
}
