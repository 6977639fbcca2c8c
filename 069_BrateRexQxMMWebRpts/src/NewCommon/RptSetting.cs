namespace BrateRex.Qx.MM.WebRpts.NewCommon
{
    /// <summary>
    /// The report settings RptData reads (report titles, links, parameter/control/column tables,
    /// the SQL of a report key): the same report component as 037's
    /// BrateRex.Qx.BRARATIA.WebRpts.NewCommon.RptSetting, reached under the MM reports' namespace.
    /// </summary>
    public class RptSetting : BrateRex.Qx.BRARATIA.WebRpts.NewCommon.RptSetting
    {
    }
}
