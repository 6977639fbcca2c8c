using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    /// <summary> 
    /// 材料批次与供应商的关联
    /// </summary>
    public class LK_MT_SP_SERVICE : ServiceBase<Md.LK_MT_SP>
    {
    }
}
