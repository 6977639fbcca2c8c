using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Tax rate of a purchase line (PO_PURCHASELINE.PL_TAXPER): PO_TX_PR is the rate in percent.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_PO_TX")]
    public class LU_PO_TX : IEntity
    {
        [Column("PO_TX_NO_P", IsPrimaryKey = true, Length = 20)]
        public string PO_TX_NO_P { get; set; }

        [Column("PO_TX_PR", IsNullable = true)]
        public double? PO_TX_PR { get; set; }
    }
}
