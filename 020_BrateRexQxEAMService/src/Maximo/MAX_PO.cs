using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
namespace BrateRex.Qx.EAM.Service.Maximo
{
    /// <summary>
    /// 采购单服务类
    /// </summary>
    public class MAX_PO_Service : ServiceBase<MAX_PO>
    {
    }

    /// <summary>
    /// 采购单表体服务类
    /// </summary>
    public class MAX_POLINE_Service : ServiceBase<MAX_POLINE>
    {
    }
}
