/*
 * Declares a service for COURSE that inherits everything from ServiceBase and adds nothing.
 */
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;
using System.Linq.Expressions;


namespace BrateRex.Qx.TM.Service
{
    public class COURSE_Service : ServiceBase<COURSE>
    {

    }
}
