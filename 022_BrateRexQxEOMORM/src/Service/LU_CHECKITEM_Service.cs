/*
 * Binds ServiceBase_OPS to LU_CHECKITEM, adding no members beyond those the base class provides.
 */
using Telerik.OpenAccess;
using System.Linq.Expressions;
using BrateRex.Qx.Public.Library.Service;
using BrateRex.Qx.EOMORM.Domain;

namespace BrateRex.Qx.EOMORM.Service
{
    public class LU_CHECKITEM_Service : ServiceBase_OPS<LU_CHECKITEM>
    {
    }
}
