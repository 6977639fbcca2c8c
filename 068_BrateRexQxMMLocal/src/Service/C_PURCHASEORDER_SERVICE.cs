using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;

namespace BrateRex.Qx.MM.Local.Service
{
    /// <summary>
    /// 采购订单主表
    /// </summary>
    public class C_PURCHASEORDER_SERVICE : ServiceBase<Md.C_PURCHASEORDER>
    { }
}
