/*
 * Service for U_LK_PO_EQ entities, inheriting every ServiceBase operation unchanged.
 */
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.VPP.Service
{
    public class U_LK_PO_EQ_Service : ServiceBase<U_LK_PO_EQ>
    {

    }
}
