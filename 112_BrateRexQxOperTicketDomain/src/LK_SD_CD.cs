using System;

namespace BrateRex.Qx.OperTicket.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_SD_CD; only its service (LK_SD_CD_Service) names it.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_SD_CD")]
    public class LK_SD_CD
    {
    }
}
