using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table CM_RE_TM.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("CM_RE_TM")]
    public partial class CM_RE_TM
    {
        [Telerik.OpenAccess.Column("RE_TM_NO_P", IsPrimaryKey = true, Length = 50)]
        public string RE_TM_NO_P { get; set; }

        [Telerik.OpenAccess.Column("RE_TM_DE", IsNullable = true, Length = 50)]
        public string RE_TM_DE { get; set; }

        [Telerik.OpenAccess.Column("RE_TM_BU", IsNullable = true, Length = 50)]
        public string RE_TM_BU { get; set; }

        [Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = true, Length = 50)]
        public string COMPANY_ID { get; set; }

        [Telerik.OpenAccess.Column("SY_COUNTER", IsNullable = true)]
        public int? SY_COUNTER { get; set; }
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true)]
        public int? DELETEFLAG { get; set; }
        [Telerik.OpenAccess.Column("SY_DEPARTMENT", IsNullable = true, Length = 50)]
        public string SY_DEPARTMENT { get; set; }
        [Telerik.OpenAccess.Column("RE_TM_LD", IsNullable = true, Length = 50)]
        public string RE_TM_LD { get; set; }
        [Telerik.OpenAccess.Column("RE_TM_ZG", IsNullable = true, Length = 50)]
        public string RE_TM_ZG { get; set; }
    }
}
