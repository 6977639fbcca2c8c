/*
 * Gives the RENRIRIX_PM_PRO_LK_SUPPLIER entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service.RENRIRIX
{
    public class RENRIRIX_PM_PRO_LK_SUPPLIER_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.RENRIRIX.RENRIRIX_PM_PRO_LK_SUPPLIER>
    {

    }
}
