namespace BrateRex.Qx.BRARATIAWorkFlow.Model
{
    /// <summary>
    /// 订单明细 (purchase order line) as the BRARATIA purchase workflow's data access hands it: the same model as the PM
    /// workflow's BrateRex.Qx.PMWorkFlow.Model.PO_PURCHASELINE_B (084), reached under this workflow's namespace.
    /// </summary>
    public class PO_PURCHASELINE_B : BrateRex.Qx.PMWorkFlow.Model.PO_PURCHASELINE_B
    {
    }
}
