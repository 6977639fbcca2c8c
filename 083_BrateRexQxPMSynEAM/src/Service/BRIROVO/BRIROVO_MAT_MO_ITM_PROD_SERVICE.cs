/*
 * Gives the BRIROVO_MAT_MO_ITM_PROD entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service.BRIROVO
{
    public class BRIROVO_MAT_MO_ITM_PROD_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_MAT_MO_ITM_PROD>
    {

    }
}
