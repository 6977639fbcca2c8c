using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// A practice (TR_PT_ID) of a user (TR_TR_US_ID) over a paper (EX_CO_ID): TR_PT_TY 0 running,
    /// 1 ended; TR_PT_TYPE 0 plain, 1 wrong answers; its score (TR_PT_SUM) and pass mark.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("TR_TR_PT")]
    public class TR_TR_PT
    {
        [Telerik.OpenAccess.ColumnAttribute("TR_PT_ID", IsPrimaryKey = true, Length = 50)]
        public string TR_PT_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("EX_CO_ID", IsNullable = true, Length = 50)]
        public string EX_CO_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("TR_TR_US_ID", IsNullable = true, Length = 50)]
        public string TR_TR_US_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("TR_PT_TY", IsNullable = true)]
        public Nullable<int> TR_PT_TY { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("TR_PT_TYPE", IsNullable = true)]
        public Nullable<int> TR_PT_TYPE { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("TR_PT_SUM", IsNullable = true)]
        public Nullable<double> TR_PT_SUM { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("TR_PT_ISPASS", IsNullable = true)]
        public Nullable<int> TR_PT_ISPASS { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length = 20)]
        public string COMPANY_ID { get; set; }
    }
}
