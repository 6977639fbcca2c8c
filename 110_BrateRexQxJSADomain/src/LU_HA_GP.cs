using System;

namespace BrateRex.Qx.JSA.Domain
{
    /// <summary>
    /// Lookup of hazard identification tools (groups), by company and type.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_HA_GP")]
    public class LU_HA_GP
    {
        [Telerik.OpenAccess.Column("HA_GP_NO", IsPrimaryKey = true, Length = 20)]
        public string HA_GP_NO { get; set; }

        [Telerik.OpenAccess.Column("HA_GP_DE", IsNullable = true, Length = 200)]
        public string HA_GP_DE { get; set; }

        [Telerik.OpenAccess.Column("HA_GP_TY", IsNullable = true, Length = 20)]
        public string HA_GP_TY { get; set; }

        [Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public int? DELETEFLAG { get; set; }
    }
}
