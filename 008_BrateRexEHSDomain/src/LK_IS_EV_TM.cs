using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// The team (IS_EV_TM_ID) of an evaluation (IS_EV_NO_P), as LK_IS_EV_US holds its user.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_IS_EV_TM")]
    public class LK_IS_EV_TM
    {
        [Telerik.OpenAccess.ColumnAttribute("IS_EV_NO_P", IsPrimaryKey = true, Length = 20)]
        public string IS_EV_NO_P { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("IS_EV_TM_ID", IsPrimaryKey = true, Length = 20)]
        public string IS_EV_TM_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
        public Nullable<DateTime> SY_IS { get; set; }
    }
}
