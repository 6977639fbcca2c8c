using System.Security.Principal;
using System.Linq.Expressions;

using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// Multipop 控制表
    /// </summary>
    public class MULTIPOP_CONTROL_Service : ServiceBase_MM<MULTIPOP_CONTROL>
    {
    }
}
