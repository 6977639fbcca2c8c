using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_RO_GP.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_RO_GP")]
    public class LK_RO_GP
    {
        [Telerik.OpenAccess.Column("RO_GP_RO_ID", IsPrimaryKey = true, Length = 50)]
        public string RO_GP_RO_ID { get; set; }
        [Telerik.OpenAccess.Column("RO_GP_GP_ID", IsPrimaryKey = true, Length = 50)]
        public string RO_GP_GP_ID { get; set; }
        [Telerik.OpenAccess.Column("RO_GP_TY_ID", IsPrimaryKey = true, Length = 50)]
        public string RO_GP_TY_ID { get; set; }
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 50)]
        public string COMPANYID { get; set; }
    }
}
