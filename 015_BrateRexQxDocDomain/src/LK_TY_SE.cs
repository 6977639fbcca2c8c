using System;

namespace BrateRex.Qx.Doc.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_TY_SE: who may use a document type (TY_SE_TY_ID): the
    /// departments, roles, groups or users (TY_SE_TY_TY 1-4) listed in TY_SE_GP_ID, per permission
    /// level (TY_SE_SE_LV).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_TY_SE")]
    public class LK_TY_SE
    {
        [Telerik.OpenAccess.Column("TY_SE_TY_ID", IsPrimaryKey = true, Length = 50)]
        public string TY_SE_TY_ID { get; set; }

        [Telerik.OpenAccess.Column("TY_SE_TY_TY", IsPrimaryKey = true)]
        public int TY_SE_TY_TY { get; set; }

        [Telerik.OpenAccess.Column("TY_SE_SE_LV", IsPrimaryKey = true)]
        public int TY_SE_SE_LV { get; set; }

        [Telerik.OpenAccess.Column("COMANYID", IsPrimaryKey = true, Length = 50)]
        public string COMANYID { get; set; }

        [Telerik.OpenAccess.Column("TY_SE_GP_ID", IsNullable = true, Length = 2000)]
        public string TY_SE_GP_ID { get; set; }
    }
}
