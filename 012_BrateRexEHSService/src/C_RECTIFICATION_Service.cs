/*
 * Declares C_RECTIFICATION_Service, which takes all behavior from ServiceBase<C_RECTIFICATION> and
 * adds none.
 */
using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class C_RECTIFICATION_Service : ServiceBase<C_RECTIFICATION>
    {
    }
}
