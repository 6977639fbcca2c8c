using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    ///<summary>
    ///评审对应关系
    ///</summary>
    public class LU_JUDGE_STD_SERVICE : ServiceBase<Md.LU_JUDGE_STD>
    {
    }
}
