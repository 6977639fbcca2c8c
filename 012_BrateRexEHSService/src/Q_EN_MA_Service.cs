/*
 * Declares a service for Q_EN_MA that inherits everything from ServiceBase<Q_EN_MA>.
 */
using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class Q_EN_MA_Service : ServiceBase<Q_EN_MA>
    {
    }
}
