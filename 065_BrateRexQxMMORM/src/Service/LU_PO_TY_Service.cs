using System.Linq.Expressions;
using System.Security.Principal;
using System.Linq.Expressions;


using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;



namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// 采购价格类型
    /// </summary>
    public class LU_PO_TY_Service : ServiceBase_MM<LU_PO_TY>
    {
    }
}
