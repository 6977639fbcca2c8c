using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HH
{
    /// <summary>
    /// The TheSeal_HH seal-use app service that BaseTheSeal_HHAppService hands each call on to (its
    /// companies' implementations in 051): the form workflow calls and the OA flow retrieval.
    /// </summary>
    public interface ITheSeal_HHAppService : Public.Form.IFormAppService, IOAPublicService
    {
    }
}
