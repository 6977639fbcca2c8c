using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_DH_TY.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_DH_TY")]
    public class LU_DH_TY
    {
        [Telerik.OpenAccess.Column("DH_TY_ID", IsPrimaryKey = true, Length = 50)]
        public string DH_TY_ID { get; set; }

        [Telerik.OpenAccess.Column("DH_TY_DE", IsNullable = true, Length = 50)]
        public string DH_TY_DE { get; set; }

        [Telerik.OpenAccess.Column("IS_DH_ZXR", IsNullable = true)]
        public int? IS_DH_ZXR { get; set; }
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 50)]
        public string COMPANYID { get; set; }
    }
}
