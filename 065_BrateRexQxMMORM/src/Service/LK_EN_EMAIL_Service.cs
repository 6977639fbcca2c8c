/*
 * Inherits all behaviour from ServiceBase_MM for LK_EN_EMAIL entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{
    public class LK_EN_EMAIL_Service : ServiceBase_MM<LK_EN_EMAIL>
    {
    }
}
