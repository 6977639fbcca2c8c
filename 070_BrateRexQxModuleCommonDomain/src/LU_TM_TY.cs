using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_TM_TY.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_TM_TY")]
    public class LU_TM_TY
    {
        [Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = true, Length = 50)]
        public string COMPANY_ID { get; set; }
    }
}
