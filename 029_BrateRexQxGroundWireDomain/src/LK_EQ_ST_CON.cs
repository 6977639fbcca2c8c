using System;

namespace BrateRex.Qx.GroundWire.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_EQ_ST_CON; its service (LK_EQ_ST_CON_Service) and DX_USE_LOG's type registry name it.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_EQ_ST_CON")]
    public class LK_EQ_ST_CON
    {
    }
}
