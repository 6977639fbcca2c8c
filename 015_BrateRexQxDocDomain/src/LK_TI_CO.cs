using System;

namespace BrateRex.Qx.Doc.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_TI_CO: an exam title (TI_CO_TI_ID) set in a course (TI_CO_CO_ID).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_TI_CO")]
    public class LK_TI_CO
    {
        [Telerik.OpenAccess.Column("TI_CO_TI_ID", IsPrimaryKey = true, Length = 50)]
        public string TI_CO_TI_ID { get; set; }

        [Telerik.OpenAccess.Column("TI_CO_CO_ID", IsPrimaryKey = true, Length = 50)]
        public string TI_CO_CO_ID { get; set; }
    }
}
