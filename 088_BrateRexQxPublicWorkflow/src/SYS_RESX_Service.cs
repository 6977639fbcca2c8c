using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Workflow
{
    /// <summary>
    /// 多语言服务管理类
    /// </summary>
    public class SYS_RESX_Service : ServiceBase<SYS_RESX>
    {
    }
}
