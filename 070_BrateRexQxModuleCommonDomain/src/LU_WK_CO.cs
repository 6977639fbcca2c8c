using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_WK_CO.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_WK_CO")]
    public class LU_WK_CO
    {
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 50)]
        public string COMPANYID { get; set; }

        [Telerik.OpenAccess.Column("WK_CO_ID", IsPrimaryKey = true, Length = 50)]
        public string WK_CO_ID { get; set; }

        [Telerik.OpenAccess.Column("WK_CO_DE", IsNullable = true, Length = 200)]
        public string WK_CO_DE { get; set; }
    }
}
