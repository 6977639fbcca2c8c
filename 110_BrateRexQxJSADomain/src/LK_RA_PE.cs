using System;

namespace BrateRex.Qx.JSA.Domain
{
    /// <summary>
    /// Link of a risk assessment (RA_RA_RA) to the permit (SA_WO_SD) it was made for.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_RA_PE")]
    public class LK_RA_PE
    {
        [Telerik.OpenAccess.Column("RA_PE_RA_NO", IsPrimaryKey = true, Length = 20)]
        public string RA_PE_RA_NO { get; set; }

        [Telerik.OpenAccess.Column("RA_PE_PE_NO", IsPrimaryKey = true, Length = 20)]
        public string RA_PE_PE_NO { get; set; }

        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }

        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public int? DELETEFLAG { get; set; }

        /// <summary>
        /// A new, unsaved copy with the same column values.
        /// </summary>
        public LK_RA_PE GetClone()
        {
            return (LK_RA_PE)this.MemberwiseClone();
        }
    }
}
