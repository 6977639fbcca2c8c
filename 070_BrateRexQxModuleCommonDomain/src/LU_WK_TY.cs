using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_WK_TY.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_WK_TY")]
    public class LU_WK_TY
    {
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 50)]
        public string COMPANYID { get; set; }
    }
}
