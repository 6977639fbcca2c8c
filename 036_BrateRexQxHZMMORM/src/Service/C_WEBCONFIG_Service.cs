/*
 * Gives C_WEBCONFIG the inherited ServiceBase operations and adds nothing else.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class C_WEBCONFIG_Service : ServiceBase<C_WEBCONFIG>
    {  
    }
}
