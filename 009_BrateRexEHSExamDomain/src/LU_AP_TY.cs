using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// A kind of point award (LU_CODE, e.g. Train_Login) of a point rule (AP_PT_ID, a TR_AP_DF) and
    /// the points (POINT_COUNT) an LK_US_AP row of it gives.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_AP_TY")]
    public class LU_AP_TY
    {
        [Telerik.OpenAccess.ColumnAttribute("AP_LU_ID", IsPrimaryKey = true, Length = 50)]
        public string AP_LU_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("LU_CODE", Length = 50)]
        public string LU_CODE { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("AP_PT_ID", IsNullable = true, Length = 50)]
        public string AP_PT_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("POINT_COUNT", IsNullable = true)]
        public Nullable<decimal> POINT_COUNT { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", Length = 20)]
        public string COMPANYID { get; set; }
    }
}
