using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.ORM.OpenAccess.Filter;
using Telerik.OpenAccess.Linq;
using System.Linq.Dynamic;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.QX.Public.Domain;

namespace BrateRex.Qx.TM.Service
{
    /// <summary>
    /// 评估班组
    /// </summary>
    public class YT_PE_AS_Service : ServiceBase<YT_PE_AS>
    {
    }
}
