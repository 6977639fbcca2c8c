using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_PROWEEKLY.PhoneModel
{
    /// <summary>
    /// One weekly report row for a budgeted project. Text fields are free text, and the date and
    /// state are nullable, so an unset report still serializes.
    /// </summary>
    public class Phone_PM_YF_PRO_WEEKLY
    {   
        /// <summary>
        /// 预算项目每周节点ID
        /// </summary>
        public string PM_YF_WKID { get; set; }
        /// <summary>
        /// 预算项目每周节点名称
        /// </summary>
        public string PM_YF_WKNAME { get; set; }
        /// <summary>
        /// Holds the project ID that the FI_PROJECT_BUDGET value object describes; the two are sent
        /// side by side.
        /// </summary>
        public string PM_YF_WKPROID { get; set; }
        /// <summary>
        /// 提交日期
        /// </summary>
        public DateTime? PM_YF_WKDATE { get; set; }
        /// <summary>
        /// 拟稿人
        /// </summary>
        public string PM_YF_WKSUBMITTER { get; set; }
        /// <summary>
        /// 拟稿人部门
        /// </summary>
        public string PM_YF_WKSUBMITTERDEP { get; set; }
        /// <summary>
        /// 进度
        /// </summary>
        public string PM_YF_WKJD { get; set; }
        /// <summary>
        /// 预算
        /// </summary>
        public string PM_YF_WKYS { get; set; }
        /// <summary>
        /// 审核
        /// </summary>
        public string PM_YF_WKSK { get; set; }
        /// <summary>
        /// 考核
        /// </summary>
        public string PM_YF_WKKH { get; set; }
        /// <summary>
        /// 其他进展
        /// </summary>
        public string PM_YF_WKQT { get; set; }

        /// <summary>
        /// Company scope of the report, matched by WKCOMPANYID in the list request.
        /// </summary>
        public string PM_YF_WKCOMPANYID { get; set; }
        /// <summary>
        /// Nullable report state; the list request filters on it through WKSTATE as a string.
        /// </summary>
        public int? PM_YF_WKSTATE { get; set; }
        /// <summary>
        /// 项目值对象
        /// </summary>
        public Phone_FI_PROJECT_BUDGET FI_PROJECT_BUDGET
        {
            // Null when no project header was loaded with the report.
            get;
            set;
        }
        /// <summary>
        /// Display name of PM_YF_WKSUBMITTER, which carries the code.
        /// </summary>
        public string PM_YF_WKSUBMITTER_NAME { get; set; }
    }
}
