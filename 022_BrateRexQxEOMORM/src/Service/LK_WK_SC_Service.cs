using Telerik.OpenAccess;
using System.Linq.Expressions;
using BrateRex.Qx.EOMORM.Domain;
using BrateRex.Qx.Public.Library.Service;


namespace BrateRex.Qx.EOMORM.Service
{
    /// <summary>
    /// 班组排班类型(LK_WK_SC)服务类
    /// </summary>
    public class LK_WK_SC_Service : ServiceBase_Q4<LK_WK_SC>
    {
    }
}
