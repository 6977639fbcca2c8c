using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table CM_EQ_TY.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("CM_EQ_TY")]
    public class CM_EQ_TY
    {
        [Telerik.OpenAccess.Column("EQ_TY_TY_P", IsPrimaryKey = true, Length = 50)]
        public string EQ_TY_TY_P { get; set; }

        [Telerik.OpenAccess.Column("EQ_TY_DE", IsNullable = true, Length = 50)]
        public string EQ_TY_DE { get; set; }

        [Telerik.OpenAccess.Column("EQ_TY_PA_P", IsNullable = true, Length = 50)]
        public string EQ_TY_PA_P { get; set; }

        [Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = true, Length = 50)]
        public string COMPANY_ID { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true)]
        public int? DELETEFLAG { get; set; }

        [Telerik.OpenAccess.Column("EQ_TY_TYPE", IsNullable = true)]
        public int? EQ_TY_TYPE { get; set; }
    }
}
