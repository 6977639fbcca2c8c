using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    ///<summary>
    ///货物信息
    ///</summary>
    public class ITEM_Service : ServiceBase<Md.ITEM>
    {
    }
}
