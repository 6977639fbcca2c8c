using BrateRex.Qx.Permit.Domain;

namespace BrateRex.Qx.Permit.Serivce
{
    /// <summary>
    /// Table-bound service; it gets all of its behaviour from ServiceBase.
    /// </summary>
    public class LU_AD_FE_Service : ServiceBase<LU_AD_FE>
    {
    }
}
