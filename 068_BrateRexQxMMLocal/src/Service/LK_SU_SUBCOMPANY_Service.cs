using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    ///<summary>
    ///供应商业务类型与分公司关联
    ///</summary>
    public class LK_SU_SUBCOMPANY_Service : ServiceBase<Md.LK_SU_SUBCOMPANY>    
    { 
    
    }
}
