/*
 * Service for U_TRAINING entities, inheriting every ServiceBase operation unchanged.
 */
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.VPP.Service
{
    public class U_TRAINING_Service : ServiceBase<U_TRAINING>
    {

    }
}
