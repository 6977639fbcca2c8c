/*
 * Inherits all behaviour from ServiceBase_MM for USER_GDYD entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{  
    public class USER_GDYD_SERVICE : ServiceBase_MM<USER_GDYD>
    {  
    }
}
