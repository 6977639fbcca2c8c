using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Purchase order type (PO_PURCHASEHEADER.PH_TYPE).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_PO_TY")]
    public class LU_PO_TY : IEntity
    {
        [Column("PO_TY_NO_P", IsPrimaryKey = true, Length = 20)]
        public string PO_TY_NO_P { get; set; }

        [Column("PO_TY_DE", IsNullable = true, Length = 200)]
        public string PO_TY_DE { get; set; }
    }
}
