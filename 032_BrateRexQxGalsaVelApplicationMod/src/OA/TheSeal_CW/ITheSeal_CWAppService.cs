using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_CW
{
    /// <summary>
    /// The TheSeal_CW seal-use app service that BaseTheSeal_CWAppService hands each call on to (its
    /// companies' implementations in 051): the form workflow calls and the OA flow retrieval.
    /// </summary>
    public interface ITheSeal_CWAppService : Public.Form.IFormAppService, IOAPublicService
    {
    }
}
