using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    /// <summary>
    /// 评审公式(暂定)
    /// </summary>
    public class LU_FORTYPE_SERVICE : ServiceBase<Md.LU_FORTYPE>
    {
    }
}
