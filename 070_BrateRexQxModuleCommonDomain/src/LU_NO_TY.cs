using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_NO_TY.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_NO_TY")]
    public class LU_NO_TY
    {
        [Telerik.OpenAccess.Column("MU_PA_TY_ID", IsNullable = true, Length = 50)]
        public string MU_PA_TY_ID { get; set; }
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 50)]
        public string COMPANYID { get; set; }

        [Telerik.OpenAccess.Column("NO_TY_ID", IsNullable = true, Length = 50)]
        public string NO_TY_ID { get; set; }

        [Telerik.OpenAccess.Column("NO_TY_NM", IsNullable = true, Length = 50)]
        public string NO_TY_NM { get; set; }

        [Telerik.OpenAccess.Column("NO_TY_DE", IsNullable = true, Length = 50)]
        public string NO_TY_DE { get; set; }

        [Telerik.OpenAccess.Column("NO_TY_TY", IsNullable = true, Length = 50)]
        public string NO_TY_TY { get; set; }

        // The type's remark, which the phone shows with a work order of this type.
        [Telerik.OpenAccess.Column("NO_TY_RE", IsNullable = true, Length = 200)]
        public string NO_TY_RE { get; set; }
    }
}
