using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    /// <summary>
    /// 销售请求行
    /// </summary>
    public class C_SELLREQUISITIONLINE_SERVICE : ServiceBase<Md.C_SELLREQUISITIONLINE>
    {
    }
}
