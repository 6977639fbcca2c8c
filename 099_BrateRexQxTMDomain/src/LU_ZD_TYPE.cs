using System;

namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// Record type lookup: C_RECORD.RE_RE_TYPE names a row by its LU_TY_CODE.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("LU_ZD_TYPE")]
    public class LU_ZD_TYPE : IEntity
    {
        [Telerik.OpenAccess.ColumnAttribute("LU_TY_CODE", IsPrimaryKey = true, Length = 20)]
        public string LU_TY_CODE { get; set; }
    }
}
