using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Account allowed to act on a store location: the approvers of its issues, returns and tools.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("ST_POWER")]
    public class ST_POWER : IEntity
    {
        [Column("LO_STOCKLOCATIONNO_P", IsPrimaryKey = true, Length = 20)]
        public string LO_STOCKLOCATIONNO_P { get; set; }

        [Column("ACCOUNT_NAME", IsPrimaryKey = true, Length = 50)]
        public string ACCOUNT_NAME { get; set; }
    }
}
