using System;

namespace BrateRex.Qx.JSA.Domain
{
    /// <summary>
    /// Lookup of hazard degrees (危害程度), by company.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_DG_DP")]
    public class LU_DG_DP
    {
        [Telerik.OpenAccess.Column("DG_DP_NO", IsPrimaryKey = true, Length = 20)]
        public string DG_DP_NO { get; set; }

        [Telerik.OpenAccess.Column("DG_DP_DE", IsNullable = true, Length = 200)]
        public string DG_DP_DE { get; set; }

        [Telerik.OpenAccess.Column("COMPANYID", IsPrimaryKey = true, Length = 20)]
        public string COMPANYID { get; set; }
    }
}
