using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_GC
{
    /// <summary>
    /// The TheSeal_GC seal-use app service that BaseTheSeal_GCAppService hands each call on to (its
    /// companies' implementations in 051): the form workflow calls and the OA flow retrieval.
    /// </summary>
    public interface ITheSeal_GCAppService : Public.Form.IFormAppService, IOAPublicService
    {
    }
}
