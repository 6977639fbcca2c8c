using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Workflow
{
    /// <summary>
    /// OA_USESPREMARK 服务类接口代码可以直接用
    /// </summary>
    public class OA_USESPREMARK_Service : ServiceBase<OA_USESPREMARK>
    {


    }
}
