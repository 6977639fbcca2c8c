using System.Linq.Expressions;
using System.Security.Principal;



using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;


namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// 日志
    /// </summary>
    public class PO_LOG_Service : ServiceBase_MM<PO_LOG>
    {
    }
}
