using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Line of a materials acceptance (LU_MATACCINFO.MI_CODE) with its remark, per acceptance (MA_IN_ID).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_MA_IN")]
    public class LK_MA_IN : IEntity
    {
        [Column("MA_IN_ID", IsPrimaryKey = true, Length = 50)]
        public string MA_IN_ID { get; set; }

        [Column("MA_IN_CODE", IsPrimaryKey = true, Length = 50)]
        public string MA_IN_CODE { get; set; }

        [Column("MA_IN_MEMO", IsNullable = true, Length = 500)]
        public string MA_IN_MEMO { get; set; }
    }
}
