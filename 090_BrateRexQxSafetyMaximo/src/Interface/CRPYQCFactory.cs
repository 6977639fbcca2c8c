namespace BrateRex.Qx.SafetyMaximo.Interface
{
    /// <summary>
    /// Work orders of FENTENEX (CRPYQC): its Maximo answers the same braterex work-order service as
    /// the CRPSYS/ZENBERO plants, which takes the company in each call.
    /// </summary>
    public class CRPYQCFactory : CRPSYS_ZENBERO_Factory
    {
    }
}
