using System;

namespace BrateRex.Qx.JSA.Domain
{
    /// <summary>
    /// A work step of a risk assessment: its number, description and display order
    /// (the assessment's hazards, LK_RA_HA, name their step by RA_ST_NO).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_RA_ST")]
    public class LK_RA_ST
    {
        [Telerik.OpenAccess.Column("RA_RA_NO", IsPrimaryKey = true, Length = 20)]
        public string RA_RA_NO { get; set; }

        [Telerik.OpenAccess.Column("WK_ST_NO", IsPrimaryKey = true, Length = 2)]
        public int WK_ST_NO { get; set; }

        [Telerik.OpenAccess.Column("WK_ST_DE", IsNullable = true, Length = 200)]
        public string WK_ST_DE { get; set; }

        [Telerik.OpenAccess.Column("WK_ST_OR", Length = 2)]
        public int WK_ST_OR { get; set; }

        /// <summary>
        /// A new, unsaved copy with the same column values.
        /// </summary>
        public LK_RA_ST GetClone()
        {
            return (LK_RA_ST)this.MemberwiseClone();
        }
    }
}
