/*
 * Service for V_ELEMENT entities, inheriting every ServiceBase operation unchanged.
 */
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.VPP.Service
{
    public class V_ELEMENT_Service : ServiceBase<V_ELEMENT>
    {

    }
}
