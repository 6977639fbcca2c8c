using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    /// <summary>
    /// 材料批次
    /// </summary>
    public class LU_MT_SP_SERVICE : ServiceBase<Md.LU_MT_SP>
    {
    }
}
