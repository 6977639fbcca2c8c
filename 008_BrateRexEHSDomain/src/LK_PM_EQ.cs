using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// An equipment area (PM_EQ_NO_P, an LU_NO_AR) of a maintenance task (PM_PM_NO_P).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_PM_EQ")]
    public class LK_PM_EQ
    {
        [Telerik.OpenAccess.ColumnAttribute("PM_PM_NO_P", IsPrimaryKey = true, Length = 50)]
        public string PM_PM_NO_P { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("PM_EQ_NO_P", IsPrimaryKey = true, Length = 50)]
        public string PM_EQ_NO_P { get; set; }
    }
}
