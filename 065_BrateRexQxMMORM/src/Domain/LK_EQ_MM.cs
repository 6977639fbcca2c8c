using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Ledger row of a requisitioned item (PO_REQUISITION.RQ_DH_CODE): stock number and summary; TYPE 1 when the requisition names no item.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_EQ_MM")]
    public class LK_EQ_MM : IEntity
    {
        [Column("EQ_MM_NO_P", IsPrimaryKey = true, Length = 20)]
        public string EQ_MM_NO_P { get; set; }

        [Column("PY_STOCKNO", IsNullable = true, Length = 50)]
        public string PY_STOCKNO { get; set; }

        [Column("CT_STOCKSUMMARY", IsNullable = true, Length = 200)]
        public string CT_STOCKSUMMARY { get; set; }

        [Column("TYPE", IsNullable = true)]
        public int? TYPE { get; set; }
    }
}
