using System;

namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_US_PROFESSIONAL.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_US_PROFESSIONAL")]
    public class LU_US_PROFESSIONAL : IEntity
    {
    }
}
