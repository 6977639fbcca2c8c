using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// A skill (TR_SK_ID) that a title (TI_CODE) at a level (FC_LV_ID) needs, in a company.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_SK_TI")]
    public class LK_SK_TI
    {
        [Telerik.OpenAccess.ColumnAttribute("TI_CODE", IsPrimaryKey = true, Length = 50)]
        public string TI_CODE { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("TR_SK_ID", IsPrimaryKey = true, Length = 50)]
        public string TR_SK_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("FC_LV_ID", IsNullable = true, Length = 50)]
        public string FC_LV_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", Length = 20)]
        public string COMPANYID { get; set; }
    }
}
