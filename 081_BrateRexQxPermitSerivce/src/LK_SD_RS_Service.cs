using BrateRex.Qx.Permit.Domain;

namespace BrateRex.Qx.Permit.Serivce
{
    /// <summary>
    /// Table-bound service; it gets all of its behaviour from ServiceBase.
    /// </summary>
    public class LK_SD_RS_Service : ServiceBase<LK_SD_RS>
    {
    }
}
