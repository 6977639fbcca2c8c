using System;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_JZ; only its service (LU_JZ_Service) and the model's class list name it.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_JZ")]
    public class LU_JZ : IEntity
    {
    }
}
