using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_CM_WOFC.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_CM_WOFC")]
    public class LU_CM_WOFC
    {
        [Telerik.OpenAccess.Column("LU_CODE", IsPrimaryKey = true, Length = 50)]
        public string LU_CODE { get; set; }
        [Telerik.OpenAccess.Column("LU_DESC", IsNullable = true, Length = 200)]
        public string LU_DESC { get; set; }
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true)]
        public int? DELETEFLAG { get; set; }
        [Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = true, Length = 50)]
        public string COMPANY_ID { get; set; }
    }
}
