using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    /// <summary>
    /// 自连接分类表
    /// </summary>
    public class CATEGORY_Service : ServiceBase<Md.CATEGORY>
    {
    }
}
