using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    /// <summary>
    /// 报价主表
    /// </summary>
    public class C_QUOTATION_SERVICE : ServiceBase<Md.C_QUOTATION>
    {
    }
}
