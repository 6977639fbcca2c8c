using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    ///<summary>
    ///库存表
    ///</summary>
    public class INVENTORY_Service : ServiceBase<Md.INVENTORY>
    {
    }
}
