using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_DS
{
    /// <summary>
    /// The TheSeal_DS seal-use app service that BaseTheSeal_DSAppService hands each call on to (its
    /// companies' implementations in 051): the form workflow calls and the OA flow retrieval.
    /// </summary>
    public interface ITheSeal_DSAppService : Public.Form.IFormAppService, IOAPublicService
    {
    }
}
