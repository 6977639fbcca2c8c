using System;

namespace BrateRex.Qx.Scantion.Domain
{
    /// <summary>
    /// Link of a scan ticket (SA_SN_TT, by SN_IS_SN_NO) to an isolation point (SN_IS_PO_NO): its lock
    /// state (SN_IS_LK), removal mark (SN_IS_RM), isolation item and key, and the isolation/restore states.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_SN_IS")]
    public class LK_SN_IS
    {
        [Telerik.OpenAccess.Column("SN_IS_SN_NO", IsPrimaryKey = true, Length = 20)]
        public string SN_IS_SN_NO { get; set; }

        [Telerik.OpenAccess.Column("SN_IS_PO_NO", IsPrimaryKey = true, Length = 20)]
        public string SN_IS_PO_NO { get; set; }

        [Telerik.OpenAccess.Column("SN_IS_LK", IsNullable = true, Length = 2)]
        public int? SN_IS_LK { get; set; }

        [Telerik.OpenAccess.Column("SN_IS_RM", IsNullable = true, Length = 2)]
        public int? SN_IS_RM { get; set; }

        [Telerik.OpenAccess.Column("SN_IS_SC", IsNullable = true, Length = 20)]
        public string SN_IS_SC { get; set; }

        [Telerik.OpenAccess.Column("SN_IS_SC_DE", IsNullable = true, Length = 200)]
        public string SN_IS_SC_DE { get; set; }

        [Telerik.OpenAccess.Column("SN_IS_TY", IsNullable = true, Length = 20)]
        public string SN_IS_TY { get; set; }

        [Telerik.OpenAccess.Column("SN_IS_TY_DE", IsNullable = true, Length = 200)]
        public string SN_IS_TY_DE { get; set; }

        [Telerik.OpenAccess.Column("SN_IS_DE", IsNullable = true, Length = 255)]
        public string SN_IS_DE { get; set; }

        [Telerik.OpenAccess.Column("SN_IS_KS", IsNullable = true, Length = 20)]
        public string SN_IS_KS { get; set; }

        [Telerik.OpenAccess.Column("IC_GL_ST", IsNullable = true, Length = 20)]
        public string IC_GL_ST { get; set; }

        [Telerik.OpenAccess.Column("IC_FR_ST", IsNullable = true, Length = 20)]
        public string IC_FR_ST { get; set; }

        [Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID { get; set; }
    }
}
