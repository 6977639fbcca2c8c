/*
 * Service for V_ER_EQ entities, inheriting every ServiceBase operation unchanged.
 */
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.VPP.Service
{
    public class V_ER_EQ_Service : ServiceBase<V_ER_EQ>
    {

    }
}
