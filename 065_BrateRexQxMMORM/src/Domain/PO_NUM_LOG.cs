using System;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table PO_NUM_LOG; only its service (PO_NUM_LOG_Service) and the model's class list name it.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("PO_NUM_LOG")]
    public class PO_NUM_LOG : IEntity
    {
    }
}
