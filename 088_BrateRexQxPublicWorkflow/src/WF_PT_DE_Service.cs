using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Public.Workflow{
    /// <summary>
    /// WF_PT_DE 服务类接口代码可以直接用
    /// </summary>
    public class WF_PT_DE_Service : ServiceBase<WF_PT_DE>
    {


    }
}
