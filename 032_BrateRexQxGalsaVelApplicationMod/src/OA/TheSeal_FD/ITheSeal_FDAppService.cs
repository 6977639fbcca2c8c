using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_FD
{
    /// <summary>
    /// The TheSeal_FD seal-use app service that BaseTheSeal_FDAppService hands each call on to (its
    /// companies' implementations in 051): the form workflow calls and the OA flow retrieval.
    /// </summary>
    public interface ITheSeal_FDAppService : Public.Form.IFormAppService, IOAPublicService
    {
    }
}
