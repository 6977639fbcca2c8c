using System.Security.Principal;
using System.Linq.Expressions;

using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// 多弹窗显示信息列
    /// </summary>
    public class MULTIPOP_MESSAGES_Service : ServiceBase_MM<MULTIPOP_MESSAGES>
    {
    }
}
