/*
 * Inherits all behaviour from ServiceBase_MM for LK_EQ_MM entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{ 
    public class LK_EQ_MM_SERVICE : ServiceBase_MM<LK_EQ_MM>
    {  
    }
}
