using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    /// <summary>
    /// 请购单主表
    /// </summary>
    public class C_REQUISITION_SERVICE : ServiceBase<Md.C_REQUISITION>
    { 

    }
}
