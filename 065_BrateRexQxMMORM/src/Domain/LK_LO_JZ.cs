using System;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_LO_JZ; only its service (LK_LO_JZ_Service) and the model's class list name it.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_LO_JZ")]
    public class LK_LO_JZ : IEntity
    {
    }
}
