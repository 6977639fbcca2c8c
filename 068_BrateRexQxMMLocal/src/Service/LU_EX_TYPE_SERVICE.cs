using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    /// <summary> 
    /// 类型与费用的关联
    /// </summary>
    public class LU_EX_TYPE_SERVICE : ServiceBase<Md.LU_EX_TYPE>
    {
    }
}
