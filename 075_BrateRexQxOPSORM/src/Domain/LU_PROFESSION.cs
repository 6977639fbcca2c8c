using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Profession. Only the columns its callers use: the key the references to it name
    /// (LK_QU_PROS.QU_PR_PRCODE, QU_PR_COMPANY).
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_PROFESSION")]
    public class LU_PROFESSION : IEntity
    {
        [Telerik.OpenAccess.Column("PR_CODE", IsPrimaryKey = true, Length = 40)]
        public string PR_CODE { get; set; }

        [Telerik.OpenAccess.Column("PR_COMPANY", IsPrimaryKey = true, Length = 40)]
        public string PR_COMPANY { get; set; }
    }
}
