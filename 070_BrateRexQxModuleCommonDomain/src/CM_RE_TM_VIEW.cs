using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table CM_RE_TM_VIEW.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("CM_RE_TM_VIEW")]
    public class CM_RE_TM_VIEW
    {
        [Telerik.OpenAccess.Column("RE_TM_NO_P", IsPrimaryKey = true, Length = 50)]
        public string RE_TM_NO_P { get; set; }
        [Telerik.OpenAccess.Column("RE_TM_DE", IsNullable = true, Length = 255)]
        public string RE_TM_DE { get; set; }
        [Telerik.OpenAccess.Column("RE_TM_BU", IsNullable = true, Length = 255)]
        public string RE_TM_BU { get; set; }
        [Telerik.OpenAccess.Column("RE_TM_SR", IsNullable = true, Length = 255)]
        public string RE_TM_SR { get; set; }
        [Telerik.OpenAccess.Column("RE_TM_O1", IsNullable = true, Length = 255)]
        public string RE_TM_O1 { get; set; }
        [Telerik.OpenAccess.Column("RE_TM_O2", IsNullable = true, Length = 255)]
        public string RE_TM_O2 { get; set; }
        [Telerik.OpenAccess.Column("RE_TM_CC", IsNullable = true, Length = 255)]
        public string RE_TM_CC { get; set; }
        [Telerik.OpenAccess.Column("RE_TM_MB", IsNullable = true, Length = 255)]
        public string RE_TM_MB { get; set; }
        [Telerik.OpenAccess.Column("SY_COUNTER", IsNullable = true)]
        public int? SY_COUNTER { get; set; }
        [Telerik.OpenAccess.Column("RE_TM_VE", IsNullable = true, Length = 255)]
        public string RE_TM_VE { get; set; }
        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 255)]
        public string SY_IB { get; set; }
        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS { get; set; }
        [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 255)]
        public string SY_UB { get; set; }
        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public DateTime? SY_US { get; set; }
        [Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 255)]
        public string DELETEID { get; set; }
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true)]
        public int? DELETEFLAG { get; set; }
        [Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE { get; set; }
        [Telerik.OpenAccess.Column("CM_TIMESTAMP", IsNullable = true)]
        public decimal? CM_TIMESTAMP { get; set; }
        [Telerik.OpenAccess.Column("SY_AS", IsNullable = true, Length = 255)]
        public string SY_AS { get; set; }
        [Telerik.OpenAccess.Column("SY_FI_DA", IsNullable = true)]
        public DateTime? SY_FI_DA { get; set; }
        [Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = true, Length = 255)]
        public string COMPANY_ID { get; set; }
    }
}
