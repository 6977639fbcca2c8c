/*
 * Inherits all behaviour from ServiceBase_MM for Assets_Category entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{
    public class Assets_Category_Service : ServiceBase_MM<Assets_Category>
    { 
    }
}
