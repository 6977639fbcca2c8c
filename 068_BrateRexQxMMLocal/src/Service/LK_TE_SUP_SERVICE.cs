using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    ///<summary>
    ///供应商与采购品类（大类）的关联
    ///</summary>
    public class LK_TE_SUP_SERVICE : ServiceBase<Md.LK_TE_SUP>
    {
    }
}
