using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_EC_FE: the list of fences a work permit names in
    /// SA_WO_SD.WO_SD_EC_FE (key EC_FE_ID, name EC_FE_NM), as 053's WorkOrderAppServiceMINOLIO reads it.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_EC_FE")]
    public class LU_EC_FE
    {
        [Telerik.OpenAccess.Column("EC_FE_ID", IsPrimaryKey = true, Length = 50)]
        public string EC_FE_ID { get; set; }
        [Telerik.OpenAccess.Column("EC_FE_NM", IsNullable = true, Length = 200)]
        public string EC_FE_NM { get; set; }
    }
}
