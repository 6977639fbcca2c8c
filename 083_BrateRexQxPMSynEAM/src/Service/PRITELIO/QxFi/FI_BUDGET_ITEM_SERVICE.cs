namespace BrateRex.Qx.PM.SynEAM.Service.PRITELIO.QxFi
{
    /// <summary>
    /// 预算项表
    /// </summary>
    public class FI_BUDGET_ITEM_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM>
    {

    }
}
