using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    /// <summary>
    /// 请购单行
    /// </summary>
    public class C_REQUISITIONLINE_Service : ServiceBase<Md.C_REQUISITIONLINE>
    { 

    }
}
