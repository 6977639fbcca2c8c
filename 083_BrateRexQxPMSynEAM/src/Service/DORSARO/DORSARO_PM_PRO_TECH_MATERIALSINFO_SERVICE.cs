/*
 * Gives the DORSARO_PM_PRO_TECH_MATERIALSINFO entity its own service type, inheriting all
 * behaviour from ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service.DORSARO
{
    public class DORSARO_PM_PRO_TECH_MATERIALSINFO_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO>
    {

    }
}
