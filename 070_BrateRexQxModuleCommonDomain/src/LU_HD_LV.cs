using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_HD_LV.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_HD_LV")]
    public class LU_HD_LV
    {
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 50)]
        public string COMPANYID { get; set; }

        [Telerik.OpenAccess.Column("HD_LV_OR", IsNullable = true)]
        public int? HD_LV_OR { get; set; }

        [Telerik.OpenAccess.Column("HD_LV_ID", IsNullable = true, Length = 50)]
        public string HD_LV_ID { get; set; }

        [Telerik.OpenAccess.Column("HD_LV_NM", IsNullable = true, Length = 50)]
        public string HD_LV_NM { get; set; }
    }
}
