/*
 * Gives the RENRIRIX_PM_TENDER_RESULT entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service.RENRIRIX
{
    public class RENRIRIX_PM_TENDER_RESULT_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.RENRIRIX.RENRIRIX_PM_TENDER_RESULT>
    {

    }
}
