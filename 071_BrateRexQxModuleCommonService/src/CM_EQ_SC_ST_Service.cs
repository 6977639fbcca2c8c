using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// Table service for CM_EQ_SC_ST; everything it exposes comes from ServiceBase.
    /// </summary>
    public class CM_EQ_SC_ST_Service : ServiceBase<CM_EQ_SC_ST>
    {
    }
}
