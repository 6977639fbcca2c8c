using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Patrol.Domain
{
    /// <summary>
    /// Cost type lookup: PA_RE_COSTWEEKLY_DETAIL._PA_RE_COSTTYPE names a row by its CTID.
    /// </summary>
    [Serializable]
    [Table("PA_RE_COSTTYPE")]
    public class PA_RE_COSTTYPE
    {
        [Column("CTID", IsPrimaryKey = true, Length = 40)]
        public string CTID { get; set; }
    }
}
