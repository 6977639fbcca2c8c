/*
 * Inherits all behaviour from ServiceBase_MM for GROUP_URL entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess; 

namespace BrateRex.Qx.MMORM.Service
{
    public class GROUP_URL_Service : ServiceBase_MM<GROUP_URL>
    {
    }
}
