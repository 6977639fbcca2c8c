using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    /// <summary> 
    /// 采购标书类型
    /// </summary>
    public class LU_TE_TYPE_SERVICE : ServiceBase<Md.LU_TE_TYPE>
    {

    }
}
