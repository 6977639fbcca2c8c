using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Exam class, mapped by OpenAccess to table C_EXAM_CLASS. Only its service names it; no caller reads a member.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("C_EXAM_CLASS")]
    public class C_EXAM_CLASS : IEntity
    {
    }
}
