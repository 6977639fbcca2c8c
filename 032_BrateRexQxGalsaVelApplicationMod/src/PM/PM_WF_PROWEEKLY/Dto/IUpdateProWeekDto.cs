/*
 * Update request for a weekly project report: the report id, its name, free-text sections for
 * progress, budget, audit, assessment and other progress, and an optional state.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_PROWEEKLY.Dto
{
    /// <summary>
    /// 预算管理预算编辑界面(输入参数)
    /// </summary>
    public class IUpdateProWeekDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// Identifies the report to update; it has the same name as the id field on
        /// Phone_PM_YF_PRO_WEEKLY.
        /// </summary>
        public string PM_YF_WKID { get; set; }     
        /// <summary>
        /// 预算项目编辑界面节点ID
        /// </summary>
        public string PM_YF_WKNAME
        {
            get;
            set;
        }   
        /// <summary>
        /// 项目进度
        /// </summary>
        public string PM_YF_WKJD
        {
            get;
            set;
        }
        /// <summary>
        /// 预算管理
        /// </summary>
        public string PM_YF_WKYS
        {
            get;
            set;
        }
        /// <summary>
        /// 审核管理
        /// </summary>
        public string PM_YF_WKSK
        {
            get;
            set;
        }
        /// <summary>
        /// 考核管理
        /// </summary>
        public string PM_YF_WKKH
        {
            get;
            set;
        }
        /// <summary>
        /// 其他进展
        /// </summary>
        public string PM_YF_WKQT
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable int: null means no state was supplied, which differs from 0.
        /// </summary>
        public int? PM_YF_WKSTATE
        {
            get;
            set;
        }
    }
}
