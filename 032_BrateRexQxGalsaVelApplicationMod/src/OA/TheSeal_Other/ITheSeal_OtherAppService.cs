using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_Other
{
    /// <summary>
    /// The TheSeal_Other seal-use app service that BaseTheSeal_OtherAppService hands each call on to (its
    /// companies' implementations in 051): the form workflow calls and the OA flow retrieval.
    /// </summary>
    public interface ITheSeal_OtherAppService : Public.Form.IFormAppService, IOAPublicService
    {
    }
}
