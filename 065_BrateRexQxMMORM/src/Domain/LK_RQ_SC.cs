using System;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_RQ_SC; only its service (LK_RQ_SC_Service) and the model's class list name it.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_RQ_SC")]
    public class LK_RQ_SC : IEntity
    {
    }
}
