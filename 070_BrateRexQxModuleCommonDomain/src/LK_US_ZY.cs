using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_US_ZY.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_US_ZY")]
    public class LK_US_ZY
    {
        [Telerik.OpenAccess.Column("US_ZY_US_ID", IsPrimaryKey = true, Length = 50)]
        public string US_ZY_US_ID { get; set; }
        [Telerik.OpenAccess.Column("US_ZY_ZY_ID", IsPrimaryKey = true, Length = 50)]
        public string US_ZY_ZY_ID { get; set; }
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 50)]
        public string COMPANYID { get; set; }
    }
}
