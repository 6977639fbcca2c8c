using System;

namespace BrateRex.Qx.JSA.Domain
{
    /// <summary>
    /// Link of a risk assessment (RA_RA_RA) to an isolation certificate (SA_SA_IC).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_RA_IC")]
    public class LK_RA_IC
    {
        [Telerik.OpenAccess.Column("RA_IC_RA_NO", IsPrimaryKey = true, Length = 20)]
        public string RA_IC_RA_NO { get; set; }

        [Telerik.OpenAccess.Column("RA_IC_IC_NO", IsPrimaryKey = true, Length = 20)]
        public string RA_IC_IC_NO { get; set; }

        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }

        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public int? DELETEFLAG { get; set; }

        /// <summary>
        /// A new, unsaved copy with the same column values.
        /// </summary>
        public LK_RA_IC GetClone()
        {
            return (LK_RA_IC)this.MemberwiseClone();
        }
    }
}
