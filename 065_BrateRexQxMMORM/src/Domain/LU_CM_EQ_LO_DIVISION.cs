using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Division of a requisition (PO_REQUISITION.RQ_DIVISION).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_CM_EQ_LO_DIVISION")]
    public class LU_CM_EQ_LO_DIVISION : IEntity
    {
        [Column("LU_CODE", IsPrimaryKey = true, Length = 20)]
        public string LU_CODE { get; set; }

        [Column("LU_DESC", IsNullable = true, Length = 200)]
        public string LU_DESC { get; set; }

        [Column("DELETEFLAG", IsNullable = true)]
        public int? DELETEFLAG { get; set; }
    }
}
