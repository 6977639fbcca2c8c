using System.Collections.Concurrent;
using System.Linq.Expressions;
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.VPP.Service
{
    /// <summary>
    /// 该类的功能描述：过程状态(垂直多级菜单流程状态)服务接口实现
    /// 创建日期:2015/4/10 9:41:53
    /// </summary>
    public class U_LK_STEP_Service : ServiceBase<U_LK_STEP>
    {

    }
}
