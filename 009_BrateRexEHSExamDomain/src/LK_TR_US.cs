using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// A user's (TR_US_US_ID) place in a course (TR_US_TR_ID) of a training project (TR_US_PR_ID):
    /// its state (TR_US_ST_NO, 2 learnt), start and end, and the assessment given (TR_US_EV).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_TR_US")]
    public class LK_TR_US
    {
        [Telerik.OpenAccess.ColumnAttribute("TR_US_ID", IsPrimaryKey = true, Length = 50)]
        public string TR_US_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("TR_US_PR_ID", IsNullable = true, Length = 50)]
        public string TR_US_PR_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("TR_US_TR_ID", IsNullable = true, Length = 50)]
        public string TR_US_TR_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("TR_US_US_ID", IsNullable = true, Length = 50)]
        public string TR_US_US_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("TR_US_TY", IsNullable = true)]
        public Nullable<int> TR_US_TY { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("TR_US_ST_NO", IsNullable = true)]
        public Nullable<int> TR_US_ST_NO { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("TR_US_CATEGORY", IsNullable = true, Length = 50)]
        public string TR_US_CATEGORY { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("TR_UR_ST", IsNullable = true)]
        public Nullable<DateTime> TR_UR_ST { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("TR_UR_ET", IsNullable = true)]
        public Nullable<DateTime> TR_UR_ET { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("TR_US_SY_DT", IsNullable = true)]
        public Nullable<DateTime> TR_US_SY_DT { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("TR_US_EV", IsNullable = true, Length = 50)]
        public string TR_US_EV { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("TR_US_PT", IsNullable = true, Length = 200)]
        public string TR_US_PT { get; set; }
    }
}
