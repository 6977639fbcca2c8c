using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Region of an asset (C_ASSETS.AS_REGION, C_ASSETSMOD.AS_REGION, C_ASSETSMODLINE.ASM_REGION).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("QY_MANAGEMENT")]
    public class QY_Management : IEntity
    {
        [Column("QY_CODE", IsPrimaryKey = true, Length = 20)]
        public string QY_CODE { get; set; }

        [Column("QY_NAME", IsNullable = true, Length = 200)]
        public string QY_NAME { get; set; }
    }
}
