/*
 * Inherits all behaviour from ServiceBase_MM for C_RETNLINE entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{  
    public class C_RETNLINE_SERVICE :ServiceBase_MM<C_RETNLINE>
    {  
    }
}
