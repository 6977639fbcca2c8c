using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    ///<summary>
    ///币种关联
    ///</summary>
    public class LU_CURRENCY_Service : ServiceBase<Md.LU_CURRENCY>
    {
    }
}
