/*
 * Gives the ZENROLIN_PM_TENDER_RESULT entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service.ZENROLIN
{
    public class ZENROLIN_PM_TENDER_RESULT_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_TENDER_RESULT>
    {

    }
}
