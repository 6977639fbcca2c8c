using System;

namespace BrateRex.Qx.Permit.Domain
{
    /// <summary>
    /// The permit-list columns that 053's SynchroAppServiceSYRATOR copies from the plant's work
    /// tickets (end of validity, hand-back time, the cancelling permitter and when).
    /// </summary>
    public partial class SA_PE_LI
    {
        [Telerik.OpenAccess.Column("WO_SD_VT_DT", IsNullable = true)]
        public DateTime? WO_SD_VT_DT { get; set; }
        [Telerik.OpenAccess.Column("SD_JD_DT", IsNullable = true)]
        public DateTime? SD_JD_DT { get; set; }
        [Telerik.OpenAccess.Column("WO_CX_XK_XKR", IsNullable = true, Length = 50)]
        public string WO_CX_XK_XKR { get; set; }
        [Telerik.OpenAccess.Column("WO_CX_XK_DT", IsNullable = true)]
        public DateTime? WO_CX_XK_DT { get; set; }
    }
}
