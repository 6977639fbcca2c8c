using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    /// <summary>
    /// 采购订单(协议文件)
    /// </summary>
    public class LK_PO_AR_SERVICE : ServiceBase<Md.LK_PO_AR>
    {
    }
}
