using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_CA_TY.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_CA_TY")]
    public class LU_CA_TY
    {
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 50)]
        public string COMPANYID { get; set; }

        [Telerik.OpenAccess.Column("CA_TY_ID", IsPrimaryKey = true, Length = 50)]
        public string CA_TY_ID { get; set; }
        [Telerik.OpenAccess.Column("CA_TY_NM", IsNullable = true, Length = 50)]
        public string CA_TY_NM { get; set; }
    }
}
