/*
 * Exposes the inherited ServiceBase operations for MAX_ALNDOMAIN records; the class adds no
 * members of its own.
 */
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using System.Linq.Expressions;
using BrateRex.Qx.Safety.Service;
using BrateRex.Qx.Safety.Domain;
using BrateRex.Qx.EAM.Cmn;
using BrateRex.Qx.EAM.Service.Interface;
namespace BrateRex.Qx.EAM.Service
{
    public class MAX_ALNDOMAIN_Service : ServiceBase<MAX_ALNDOMAIN>
    {
    }
}
