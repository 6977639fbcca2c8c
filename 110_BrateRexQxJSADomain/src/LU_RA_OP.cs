using System;

namespace BrateRex.Qx.JSA.Domain
{
    /// <summary>
    /// Lookup of risk assessment operation items, by company.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_RA_OP")]
    public class LU_RA_OP
    {
        [Telerik.OpenAccess.Column("RA_OP_ID", IsPrimaryKey = true, Length = 20)]
        public string RA_OP_ID { get; set; }

        [Telerik.OpenAccess.Column("RA_OP_DE", IsNullable = true, Length = 200)]
        public string RA_OP_DE { get; set; }

        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 20)]
        public string COMPANYID { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public int? DELETEFLAG { get; set; }
    }
}
