using System;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table RQGROUP_CHECKSTATUS; only its service (RQGROUP_CHECKSTATUS_Service) and the model's class list name it.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("RQGROUP_CHECKSTATUS")]
    public class RQGROUP_CHECKSTATUS : IEntity
    {
    }
}
