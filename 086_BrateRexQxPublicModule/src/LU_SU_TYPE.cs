using System;

namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_SU_TYPE.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_SU_TYPE")]
    public class LU_SU_TYPE : IEntity
    {
    }
}
