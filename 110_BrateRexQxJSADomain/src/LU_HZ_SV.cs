using System;

namespace BrateRex.Qx.JSA.Domain
{
    /// <summary>
    /// Lookup of hazard severities (严重性), by company.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_HZ_SV")]
    public class LU_HZ_SV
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
