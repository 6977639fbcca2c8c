using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    /// <summary>
    /// 入库主键接口
    /// </summary>
    public class S_RK_Service : ServiceBase<Md.S_RK>
    {
    }
}
