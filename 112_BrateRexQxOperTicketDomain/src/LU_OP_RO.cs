using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.OperTicket.Domain
{
    /// <summary>
    /// Operation ticket rule (OP_OP_TK.OP_RO_ID, OP_HI_TK.HI_RO_ID); its COMPANYID is spelt without the underscore, as its callers read it.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_OP_RO")]
    public class LU_OP_RO
    {
        [Column("OP_RO_ID", IsPrimaryKey = true, Length = 20)]
        public string OP_RO_ID { get; set; }

        [Column("OP_RO_DE", IsNullable = true, Length = 200)]
        public string OP_RO_DE { get; set; }

        [Column("COMPANYID", IsNullable = true, Length = 20)]
        public string COMPANYID { get; set; }
    }
}
