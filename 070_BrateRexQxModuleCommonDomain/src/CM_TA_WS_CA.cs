using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table CM_TA_WS_CA.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("CM_TA_WS_CA")]
    public class CM_TA_WS_CA
    {
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true)]
        public int? DELETEFLAG { get; set; }
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 50)]
        public string COMPANYID { get; set; }
        // A work standard's code and its name, which 111's EHSMobileHelper shows for a work order.
        [Telerik.OpenAccess.Column("TA_WS_CO", IsPrimaryKey = true, Length = 50)]
        public string TA_WS_CO { get; set; }
        [Telerik.OpenAccess.Column("TA_WS_CA", IsNullable = true, Length = 200)]
        public string TA_WS_CA { get; set; }
    }
}
