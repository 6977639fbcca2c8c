using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.VPP.Service
{
    /// <summary>
    /// 该类的功能描述：实体动作关联表服务接口实现
    /// 创建日期:2017/7/7 9:49:09
    /// </summary>
    public class LK_ET_AC_Service : ServiceBase<LK_ET_AC>
    {

    }
}
