using System;

namespace BrateRex.Qx.Doc.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table OPS_SYS_SETTING: the document system's settings, a value per item code.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("OPS_SYS_SETTING")]
    public class OPS_SYS_SETTING
    {
        [Telerik.OpenAccess.Column("SET_ITEMCODE", IsPrimaryKey = true, Length = 50)]
        public string SET_ITEMCODE { get; set; }

        [Telerik.OpenAccess.Column("SET_ITEMVALUE", IsNullable = true, Length = 50)]
        public string SET_ITEMVALUE { get; set; }
    }
}
