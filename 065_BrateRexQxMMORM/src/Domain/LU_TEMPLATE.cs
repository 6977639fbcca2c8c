using System;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_TEMPLATE; only its service (LU_TEMPLATE_Service) and the model's class list name it.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_TEMPLATE")]
    public class LU_TEMPLATE : IEntity
    {
    }
}
