/*
 * Exposes ServiceBase operations for MAX_INVCOST records without adding any members.
 */
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.EAM.Service;

namespace BrateRex.Qx.EAM.Service.Maximo
{
    public class MAX_INVCOST_Service : ServiceBase<MAX_INVCOST>
    {
    }
}
