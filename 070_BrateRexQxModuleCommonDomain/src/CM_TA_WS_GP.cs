using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table CM_TA_WS_GP.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("CM_TA_WS_GP")]
    public class CM_TA_WS_GP
    {
        [Telerik.OpenAccess.Column("TA_WS_GPNO", IsPrimaryKey = true, Length = 50)]
        public string TA_WS_GPNO { get; set; }
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 50)]
        public string COMPANYID { get; set; }
        [Telerik.OpenAccess.Column("TA_WS_STNO", IsNullable = true)]
        public int? TA_WS_STNO { get; set; }
        [Telerik.OpenAccess.Column("WS_WF_VE", IsNullable = true, Length = 50)]
        public string WS_WF_VE { get; set; }
    }
}
