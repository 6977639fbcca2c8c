using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Workflow{
    /// <summary>
    /// T_GN_SC 服务类接口代码可以直接用
    /// </summary>
    public class T_GN_SC_Service : ServiceBase<T_GN_SC>
    {


    }
}
