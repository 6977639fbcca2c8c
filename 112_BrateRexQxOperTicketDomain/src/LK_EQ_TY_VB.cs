using System;

namespace BrateRex.Qx.OperTicket.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_EQ_TY_VB; only its service (LK_EQ_TY_VB_Service) names it.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_EQ_TY_VB")]
    public class LK_EQ_TY_VB
    {
    }
}
