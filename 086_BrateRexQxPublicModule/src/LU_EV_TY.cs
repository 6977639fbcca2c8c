using System;

namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_EV_TY.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_EV_TY")]
    public class LU_EV_TY : IEntity
    {
        [Telerik.OpenAccess.Column("EV_TY_NO", IsPrimaryKey = true, Length = 50)]
        public string EV_TY_NO { get; set; }
        [Telerik.OpenAccess.Column("EV_TY_DE", IsNullable = true, Length = 50)]
        public string EV_TY_DE { get; set; }
    }
}
