using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// 产品工艺信息
    /// </summary>
    public partial class PM_PRO_TECH : IEntity
    {
    }
}
