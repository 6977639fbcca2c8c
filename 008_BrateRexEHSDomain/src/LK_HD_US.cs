using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// A row of the hidden-danger list of a work permit (PL_WK_WN_P).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_HD_US")]
    public class LK_HD_US
    {
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_WN_P", Length = 50)]
        public string PL_WK_WN_P { get; set; }
    }
}
