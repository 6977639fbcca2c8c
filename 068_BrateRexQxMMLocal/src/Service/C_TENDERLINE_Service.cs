using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    /// <summary>
    /// 采购标书行
    /// </summary>
    public class C_TENDERLINE_Service : ServiceBase<Md.C_TENDERLINE>
    { }
}
