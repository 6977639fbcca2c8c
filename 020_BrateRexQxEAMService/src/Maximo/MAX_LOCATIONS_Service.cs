using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
namespace BrateRex.Qx.EAM.Service.Maximo
{
    /// <summary>
    /// 库房服务类
    /// </summary>
    public class MAX_LOCATIONS_Service : ServiceBase<MAX_LOCATIONS>
    {
    }
}
