using System.Web.Services;

namespace BrateRex.Qx.Workflow
{
    /// <summary>
    /// 工作流统一对外接口的站点服务（web/WorkFlowSrvBase.asmx）：WorkFlowSrvBase 为抽象基类，
    /// 站点直接以它的 Web 方法对外提供审批服务。
    /// </summary>
    [WebService(Namespace = "http://www.contoso.example/trade")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class WorkFlowSrv : WorkFlowSrvBase
    {
    }
}
