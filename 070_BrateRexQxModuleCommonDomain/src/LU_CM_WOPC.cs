using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_CM_WOPC.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_CM_WOPC")]
    public class LU_CM_WOPC
    {
        [Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = true, Length = 50)]
        public string COMPANY_ID { get; set; }
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true)]
        public int? DELETEFLAG { get; set; }
    }
}
