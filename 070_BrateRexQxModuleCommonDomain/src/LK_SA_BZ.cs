using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_SA_BZ.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_SA_BZ")]
    public class LK_SA_BZ
    {
        [Telerik.OpenAccess.Column("WO_SD_NO_P", IsPrimaryKey = true, Length = 50)]
        public string WO_SD_NO_P { get; set; }
        [Telerik.OpenAccess.Column("USER_CODE", IsPrimaryKey = true, Length = 50)]
        public string USER_CODE { get; set; }
        [Telerik.OpenAccess.Column("US_IS_DH", IsNullable = true)]
        public int? US_IS_DH { get; set; }
        [Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = true, Length = 50)]
        public string COMPANY_ID { get; set; }
        [Telerik.OpenAccess.Column("US_BH_TY", IsNullable = true, Length = 50)]
        public string US_BH_TY { get; set; }
    }
}
