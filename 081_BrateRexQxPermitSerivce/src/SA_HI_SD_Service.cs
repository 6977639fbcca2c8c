using BrateRex.Qx.Permit.Domain;

namespace BrateRex.Qx.Permit.Serivce
{
    /// <summary>
    /// Table-bound service; it gets all of its behaviour from ServiceBase.
    /// </summary>
    public class SA_HI_SD_Service : ServiceBase<SA_HI_SD>
    {
    }
}
