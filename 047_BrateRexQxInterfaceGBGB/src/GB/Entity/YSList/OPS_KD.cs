using System;

namespace BrateRex.Qx.GB.Entity.YSList
{
    /// <summary>
    /// Mapped by OpenAccess to table OPS_KD: a weighbridge ticket opened for a truck (plate,
    /// supplier, goods type) and the step of its goods flow it stands at (OPS_KD_START).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("OPS_KD")]
    public class OPS_KD
    {
        [Telerik.OpenAccess.Column("OPS_KD_ID", IsPrimaryKey = true, Length = 50)]
        public string OPS_KD_ID { get; set; }
        [Telerik.OpenAccess.Column("OPS_KD_CARNUM", IsNullable = true, Length = 50)]
        public string OPS_KD_CARNUM { get; set; }
        [Telerik.OpenAccess.Column("OPS_KD_GYS", IsNullable = true, Length = 200)]
        public string OPS_KD_GYS { get; set; }
        [Telerik.OpenAccess.Column("OPS_KD_TYPE", IsNullable = true, Length = 50)]
        public string OPS_KD_TYPE { get; set; }
        [Telerik.OpenAccess.Column("OPS_KD_TIME", IsNullable = true)]
        public DateTime? OPS_KD_TIME { get; set; }
        [Telerik.OpenAccess.Column("OPS_KD_START", IsNullable = true, Length = 20)]
        public string OPS_KD_START { get; set; }
    }
}
