using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.OperTicket.Domain
{
    /// <summary>
    /// Hazard of a command step, per company (COMPANYID as its callers read it).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_CMD_HA")]
    public class LU_CMD_HA
    {
        [Column("CMD_HA_ID", IsPrimaryKey = true, Length = 20)]
        public string CMD_HA_ID { get; set; }

        [Column("CMD_HA_DE", IsNullable = true, Length = 500)]
        public string CMD_HA_DE { get; set; }

        [Column("COMPANYID", IsNullable = true, Length = 20)]
        public string COMPANYID { get; set; }

        [Column("CMD_HA_OR", IsNullable = true)]
        public int? CMD_HA_OR { get; set; }

        [Column("CMD_HA_NO", IsNullable = true, Length = 20)]
        public string CMD_HA_NO { get; set; }
    }
}
