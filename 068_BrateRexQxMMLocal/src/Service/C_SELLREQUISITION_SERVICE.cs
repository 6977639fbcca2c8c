using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    /// <summary>
    /// 销售请求主表    
    /// </summary>
    public class C_SELLREQUISITION_SERVICE : ServiceBase<Md.C_SELLREQUISITION>
    {
    }
}
