using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// Table service for S_MENU; everything it exposes comes from ServiceBase.
    /// </summary>
    public class S_MENU_Service : ServiceBase<S_MENU>
    {
    }
}
