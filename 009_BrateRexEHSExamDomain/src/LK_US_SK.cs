using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// A user's (US_SK_US_ID) record on a skill (US_SK_SK_ID): questions answered and answered right.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_US_SK")]
    public class LK_US_SK
    {
        [Telerik.OpenAccess.ColumnAttribute("US_SK_US_ID", IsPrimaryKey = true, Length = 50)]
        public string US_SK_US_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("US_SK_SK_ID", IsPrimaryKey = true, Length = 50)]
        public string US_SK_SK_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("US_SK_COUNT", IsNullable = true)]
        public Nullable<int> US_SK_COUNT { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("US_SK_RIGHT", IsNullable = true)]
        public Nullable<int> US_SK_RIGHT { get; set; }
    }
}
