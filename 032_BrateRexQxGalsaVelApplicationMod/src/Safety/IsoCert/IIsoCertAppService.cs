using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.IsoCert
{
    /// <summary>
    /// 隔离单 (isolation certificate) app service of the Interface parts (053's IsoCertAppServiceBRATEREX): the workflow
    /// form calls only.
    /// </summary>
    public interface IIsoCertAppService : IFormAppService
    {
    }
}
