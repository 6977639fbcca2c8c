using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// A patrol work order's check-in point (table LK_WK_PA): the area (NO_AR_ID) of work order
    /// PL_WK_NO_P, who checked in there (PA_US_ID), when (PA_RA_DT) and its state (PA_ST_ID, "已检"
    /// once checked). Written from 111's EHSMobileHelper, which lists and updates these rows.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_WK_PA")]
    public class LK_WK_PA
    {
        [Telerik.OpenAccess.Column("PL_WK_NO_P", IsPrimaryKey = true, Length = 50)]
        public string PL_WK_NO_P { get; set; }
        [Telerik.OpenAccess.Column("NO_AR_ID", IsPrimaryKey = true, Length = 50)]
        public string NO_AR_ID { get; set; }
        [Telerik.OpenAccess.Column("PA_US_ID", IsNullable = true, Length = 50)]
        public string PA_US_ID { get; set; }
        [Telerik.OpenAccess.Column("PA_RA_DT", IsNullable = true)]
        public DateTime? PA_RA_DT { get; set; }
        [Telerik.OpenAccess.Column("PA_ST_ID", IsNullable = true, Length = 50)]
        public string PA_ST_ID { get; set; }
    }
}
