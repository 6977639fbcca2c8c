using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// A notice (NO_CODE) that an exam or training (NO_TR_ID) sends on an event (NO_TR_ET, e.g.
    /// Exam_Manager).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_NO_TR")]
    public class LK_NO_TR
    {
        [Telerik.OpenAccess.ColumnAttribute("NO_TR_ID", IsPrimaryKey = true, Length = 50)]
        public string NO_TR_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("NO_CODE", IsPrimaryKey = true, Length = 50)]
        public string NO_CODE { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("NO_TR_ET", IsNullable = true, Length = 50)]
        public string NO_TR_ET { get; set; }
    }
}
