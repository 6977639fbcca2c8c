using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.OperTicket.Domain
{
    /// <summary>
    /// Operation verb of a ticket or command step (CMD_VB_ID of LK_OP_CMD, LK_TP_CMD, LK_EQ_CMD, LK_HI_CMD), per company.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_OP_VB")]
    public class LU_OP_VB
    {
        [Column("OP_VB_ID", IsPrimaryKey = true, Length = 20)]
        public string OP_VB_ID { get; set; }

        [Column("OP_VB_NM", IsNullable = true, Length = 200)]
        public string OP_VB_NM { get; set; }

        [Column("COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID { get; set; }
    }
}
