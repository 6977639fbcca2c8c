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
    }
}
