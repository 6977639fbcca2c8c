using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    ///<summary>
    ///叫价表
    ///</summary>
    public class LK_TE_JI_SERVICE : ServiceBase<Md.LK_TE_JI>
    {
    }
}
