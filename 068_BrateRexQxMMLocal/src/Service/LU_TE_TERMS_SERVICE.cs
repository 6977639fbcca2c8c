using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    /// <summary>
    /// 采购条件表
    /// </summary>
    public class LU_TE_TERMS_SERVICE : ServiceBase<Md.LU_TE_TERMS>
    {
    }
}
