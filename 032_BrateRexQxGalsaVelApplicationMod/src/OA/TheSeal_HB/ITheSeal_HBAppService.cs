using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HB
{
    /// <summary>
    /// The TheSeal_HB seal-use app service that BaseTheSeal_HBAppService hands each call on to (its
    /// companies' implementations in 051): the form workflow calls and the OA flow retrieval.
    /// </summary>
    public interface ITheSeal_HBAppService : Public.Form.IFormAppService, IOAPublicService
    {
    }
}
