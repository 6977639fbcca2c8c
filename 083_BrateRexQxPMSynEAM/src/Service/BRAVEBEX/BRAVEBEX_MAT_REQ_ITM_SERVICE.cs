/*
 * Gives the BRAVEBEX_MAT_REQ_ITM entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service.BRAVEBEX
{
    public class BRAVEBEX_MAT_REQ_ITM_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_MAT_REQ_ITM>
    {

    }
}
