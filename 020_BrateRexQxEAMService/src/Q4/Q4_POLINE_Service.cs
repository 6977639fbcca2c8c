/*
 * Exposes Q4_POLINE through the generic ServiceBase operations and adds nothing of its own.
 */
using BrateRex.Qx.EAM.Domain;
using Autofac;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.EAM.Service.Q4
{
    public class Q4_POLINE_Service:ServiceBase<Q4_POLINE>
    {
        public Q4_POLINE_Service() { }


    }
}
