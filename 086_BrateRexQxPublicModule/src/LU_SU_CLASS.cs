using System;

namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_SU_CLASS.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_SU_CLASS")]
    public class LU_SU_CLASS : IEntity
    {
    }
}
