using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.VPP.Service
{
    /// <summary>
    /// 该类的功能描述：引用布局定义服务接口实现
    /// 创建日期:2017/7/7 9:51:24
    /// </summary>
    public class LK_BL_EL_Service : ServiceBase<LK_BL_EL>
    {

    }
}
