/*
 * Gives the MELMEREN_PM_PRO_TECH_MATERIALSINFO entity its own service type, inheriting all
 * behaviour from ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service.MELMEREN
{
    public class MELMEREN_PM_PRO_TECH_MATERIALSINFO_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH_MATERIALSINFO>
    {

    }
}
