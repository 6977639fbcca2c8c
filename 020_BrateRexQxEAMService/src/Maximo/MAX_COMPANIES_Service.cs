/*
 * Exposes MAX_COMPANIES through the generic ServiceBase operations and adds nothing of its own.
 */
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.EAM.Service.Maximo
{
    public class MAX_COMPANIES_Service:ServiceBase<MAX_COMPANIES>
    {
        public MAX_COMPANIES_Service() 
        {
        }
    }
}
