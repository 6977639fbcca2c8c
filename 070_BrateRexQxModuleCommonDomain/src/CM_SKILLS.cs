using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table CM_SKILLS.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("CM_SKILLS")]
    public class CM_SKILLS
    {
    }
}
