using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HB_CW
{
    /// <summary>
    /// The TheSeal_HB_CW seal-use app service that BaseTheSeal_HB_CWAppService hands each call on to (its
    /// companies' implementations in 051): the form workflow calls and the OA flow retrieval.
    /// </summary>
    public interface ITheSeal_HB_CWAppService : Public.Form.IFormAppService, IOAPublicService
    {
    }
}
