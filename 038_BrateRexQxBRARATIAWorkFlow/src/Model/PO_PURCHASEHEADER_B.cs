namespace BrateRex.Qx.BRARATIAWorkFlow.Model
{
    /// <summary>
    /// 订单抬头 (purchase order header) as the BRARATIA purchase workflow's data access hands it: the same model as the PM
    /// workflow's BrateRex.Qx.PMWorkFlow.Model.PO_PURCHASEHEADER_B (084), reached under this workflow's namespace.
    /// </summary>
    public class PO_PURCHASEHEADER_B : BrateRex.Qx.PMWorkFlow.Model.PO_PURCHASEHEADER_B
    {
    }
}
