/*
 * Inherits all behaviour from ServiceBase_MM for HEADOFDEP entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service 
{    
    public class HEADOFDEP_Service : ServiceBase_MM<HEADOFDEP>
    {
        
    }
}
