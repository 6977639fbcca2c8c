namespace BrateRex.Qx.MM.WebRpts.NewCommon
{
    /// <summary>
    /// The report page helpers RptData and RptMain hold: 037's
    /// BrateRex.Qx.BRARATIA.WebRpts.NewCommon.RptBase, reached under the MM reports' namespace.
    /// </summary>
    public class RptBase : BrateRex.Qx.BRARATIA.WebRpts.NewCommon.RptBase
    {
    }
}
