using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    /// <summary>
    /// 采购标书业务与专家关联
    /// </summary>
    public class LK_TE_EXPERT_SERVICE : ServiceBase<Md.LK_TE_EXPERT>
    {
    }
}
