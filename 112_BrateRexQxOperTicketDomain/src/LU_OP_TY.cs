using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.OperTicket.Domain
{
    /// <summary>
    /// Operation ticket type (OP_OP_TK.OP_TY_ID, OP_TP_TK.TP_TY_ID, OP_HI_TK.HI_TY_ID), per company.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_OP_TY")]
    public class LU_OP_TY
    {
        [Column("OP_TY_ID", IsPrimaryKey = true, Length = 20)]
        public string OP_TY_ID { get; set; }

        [Column("OP_TY_NM", IsNullable = true, Length = 200)]
        public string OP_TY_NM { get; set; }

        [Column("COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID { get; set; }
    }
}
