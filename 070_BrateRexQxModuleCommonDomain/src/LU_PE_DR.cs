using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_PE_DR: the doors a work permit (PE_DR_SA_ID = its
    /// WO_SD_NO_P) opens, each with its door key and name, as 053's WorkOrderAppServiceMINOLIO reads them.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_PE_DR")]
    public class LU_PE_DR
    {
        [Telerik.OpenAccess.Column("PE_DR_NO_P", IsPrimaryKey = true, Length = 50)]
        public string PE_DR_NO_P { get; set; }
        [Telerik.OpenAccess.Column("PE_DR_SA_ID", IsNullable = true, Length = 50)]
        public string PE_DR_SA_ID { get; set; }
        [Telerik.OpenAccess.Column("PE_DR_ID", IsNullable = true, Length = 50)]
        public string PE_DR_ID { get; set; }
        [Telerik.OpenAccess.Column("PE_DR_NM", IsNullable = true, Length = 200)]
        public string PE_DR_NM { get; set; }
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true)]
        public int? DELETEFLAG { get; set; }
    }
}
