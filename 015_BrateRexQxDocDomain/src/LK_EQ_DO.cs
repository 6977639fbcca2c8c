using System;

namespace BrateRex.Qx.Doc.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_EQ_DO: a document (EQ_DO_DO_NO) bound to an equipment (EQ_DO_EQ_NO).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_EQ_DO")]
    public class LK_EQ_DO
    {
        [Telerik.OpenAccess.Column("EQ_DO_EQ_NO", IsPrimaryKey = true, Length = 50)]
        public string EQ_DO_EQ_NO { get; set; }

        [Telerik.OpenAccess.Column("EQ_DO_DO_NO", IsPrimaryKey = true, Length = 50)]
        public string EQ_DO_DO_NO { get; set; }
    }
}
