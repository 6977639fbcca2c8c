using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HJ
{
    /// <summary>
    /// The TheSeal_HJ seal-use app service that BaseTheSeal_HJAppService hands each call on to (its
    /// companies' implementations in 051): the form workflow calls and the OA flow retrieval.
    /// </summary>
    public interface ITheSeal_HJAppService : Public.Form.IFormAppService, IOAPublicService
    {
    }
}
