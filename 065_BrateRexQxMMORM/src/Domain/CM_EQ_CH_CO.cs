using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Charge code (PO_PURCHASEHEADER.PH_SU_CH_CO, PO_PURCHASELINE.PL_CH_CO, PO_REQUISITION.RQ_CHARGECODE).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("CM_EQ_CH_CO")]
    public class CM_EQ_CH_CO : IEntity
    {
        [Column("CM_EQ_CH_NO_P", IsPrimaryKey = true, Length = 20)]
        public string CM_EQ_CH_NO_P { get; set; }

        [Column("CM_EQ_CH_DE", IsNullable = true, Length = 200)]
        public string CM_EQ_CH_DE { get; set; }
    }
}
