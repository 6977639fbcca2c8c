namespace BrateRex.Qx.PM.SynEAM.Service
{
    /// <summary>
    /// 预算项表
    /// </summary>
    public class PM_BT_ITEM_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.PM_BT_ITEM>
    {

    }
}
