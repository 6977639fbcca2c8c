/*
 * Inherits the generic base service for OPS_RECORD_PEOPLE, adding nothing.
 */
using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Dynamic;

namespace BrateRex.Qx.TM.Service
{
    public class OPS_RECORD_PEOPLE_Service : ServiceBase<OPS_RECORD_PEOPLE>
    {
    }
}
