using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.VPP.Service
{
    /// <summary>
    /// 该类的功能描述：模型视图服务接口实现
    /// 创建日期:2017/7/7 9:46:32
    /// </summary>
    public class V_MODEL_Service : ServiceBase<V_MODEL>
    {

    }
}
