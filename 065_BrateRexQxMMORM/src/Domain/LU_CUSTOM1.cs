using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// First custom code of a requisition (PO_REQUISITION.RQ_USERDEF1).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_CUSTOM1")]
    public class LU_CUSTOM1 : IEntity
    {
        [Column("LU_CODE", IsPrimaryKey = true, Length = 20)]
        public string LU_CODE { get; set; }
    }
}
