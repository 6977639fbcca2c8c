using System;

namespace BrateRex.Qx.JSA.Domain
{
    /// <summary>
    /// Lookup of hazard likelihoods (可能性), by company.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_HZ_LI")]
    public class LU_HZ_LI
    {
        [Telerik.OpenAccess.Column("LU_CODE", IsPrimaryKey = true, Length = 20)]
        public string LU_CODE { get; set; }

        [Telerik.OpenAccess.Column("LU_DESC", IsNullable = true, Length = 200)]
        public string LU_DESC { get; set; }

        [Telerik.OpenAccess.Column("COMPANYID", IsPrimaryKey = true, Length = 20)]
        public string COMPANYID { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public int? DELETEFLAG { get; set; }
    }
}
