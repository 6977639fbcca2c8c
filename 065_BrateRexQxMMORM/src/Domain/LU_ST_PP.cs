using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Purchase priority and the other per-company codes kept with it (PO_PURCHASEHEADER.PH_PRIORITY); LU_PP_COTYPE and SY_AS tell the kind of code.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_ST_PP")]
    public class LU_ST_PP : IEntity
    {
        [Column("LU_PP_NO_P", IsPrimaryKey = true, Length = 20)]
        public string LU_PP_NO_P { get; set; }

        [Column("LU_PP_DE", IsNullable = true, Length = 200)]
        public string LU_PP_DE { get; set; }

        [Column("LU_PP_COTYPE", IsNullable = true, Length = 20)]
        public string LU_PP_COTYPE { get; set; }

        [Column("LU_PP_LOCALDISTRICT", IsNullable = true, Length = 200)]
        public string LU_PP_LOCALDISTRICT { get; set; }

        [Column("LU_PP_METROPOLITAN", IsNullable = true, Length = 200)]
        public string LU_PP_METROPOLITAN { get; set; }

        [Column("SY_AS", IsNullable = true, Length = 20)]
        public string SY_AS { get; set; }

        [Column("COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID { get; set; }

        // The user fields the materials reflection rules read (067 ReflectionHelper.RQPathAndLending and ReflectionHelper.AssetsApproval).
        [Column("SY_USERDEF1", IsNullable = true, Length = 200)]
        public string SY_USERDEF1 { get; set; }

        [Column("SY_USERDEF2", IsNullable = true, Length = 200)]
        public string SY_USERDEF2 { get; set; }

        [Column("SY_IB", IsNullable = true, Length = 50)]
        public string SY_IB { get; set; }
    }
}
