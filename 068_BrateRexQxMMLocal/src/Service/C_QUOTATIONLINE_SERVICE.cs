using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;

namespace BrateRex.Qx.MM.Local.Service
{
    /// <summary>
    /// 报价行表
    /// </summary>
    public class C_QUOTATIONLINE_SERVICE : ServiceBase<Md.C_QUOTATIONLINE>
    {
    }
}
