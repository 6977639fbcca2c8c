using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    ///<summary>
    ///借用线货物信息
    ///</summary>
    public class INVENTORYBIN_Service : ServiceBase<Md.INVENTORYBIN>
    {
    }
}
