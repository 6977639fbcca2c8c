using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Patrol.Domain
{
    /// <summary>
    /// Analysis report head: PA_RE_ANALYSIS_DETAIL._PA_RE_ANALYSIS names a row by its CODE (the
    /// detail's PAID).
    /// </summary>
    [Serializable]
    [Table("PA_RE_ANALYSIS")]
    public class PA_RE_ANALYSIS
    {
        [Column("CODE", IsPrimaryKey = true, Length = 40)]
        public string CODE { get; set; }
    }
}
