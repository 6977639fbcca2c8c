using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.VPP.Service
{
    /// <summary>
    /// 该类的功能描述：动作执行表服务接口实现
    /// 创建日期:2017/7/7 9:54:14
    /// </summary>
    public class C_ACTION_Service : ServiceBase<C_ACTION>
    {

    }
}
