/*
 * Exposes MAX_MATRECTRANS through the generic ServiceBase operations and adds nothing of its own.
 */
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.EAM.Service.Maximo
{
    public class MAX_MATRECTRANS_Service:ServiceBase<MAX_MATRECTRANS>
    {
        public MAX_MATRECTRANS_Service() 
        {
        }
    }
}
