using System;

namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// Mapped by OpenAccess to table C_YEAREVALUATE.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("C_YEAREVALUATE")]
    public class C_YEAREVALUATE : IEntity
    {
    }
}
