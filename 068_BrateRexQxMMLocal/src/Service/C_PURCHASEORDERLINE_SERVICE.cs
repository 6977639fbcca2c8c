using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    /// <summary>
    /// 采购订单行
    /// </summary>
    public class C_PURCHASEORDERLINE_SERVICE : ServiceBase<Md.C_PURCHASEORDERLINE>
    {
    }
}
