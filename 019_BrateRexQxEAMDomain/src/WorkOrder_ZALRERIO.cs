using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.EAM.Domain
{
    /// <summary>
    /// Flat record with no logic. Each code property has a readable description beside it, such as
    /// STATUS with WO_STATUSDESC, KKS with KKSDESC and CREWID with CREWID_DESC. Nothing here keeps
    /// a code and its description in agreement, so whoever fills one must also fill the other.
    /// Codes such as STATUS, WORKTYPE and BUGPRI are plain strings that are never checked against
    /// any list, and every string starts as null. REPORTDATE is the only non-string member and is
    /// nullable, so readers must handle a missing report date rather than assume DateTime.MinValue.
    /// Priority is held as text, so sorting it orders by characters, not by number.
    /// </summary>
    public class WorkOrder_ZALRERIO
    {
        /// <summary>
        /// 工单编号
        /// </summary>
        public string WONUM { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string STATUS { get; set; }
        /// <summary>
        /// 状态描述
        /// </summary>
        public string WO_STATUSDESC { get; set; }
        /// <summary>
        /// 设备KKS编码
        /// </summary>
        public string KKS { get; set; }
        /// <summary>
        /// 设备KKS编码描述
        /// </summary>
        public string KKSDESC { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public string WORKTYPE { get; set; }
        /// <summary>
        /// 类型描述
        /// </summary>
        public string WORKTYPEDESC { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string TITLE { get; set; }
        /// <summary>
        /// 申请人编号
        /// </summary>
        public string REPORTEDBY { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public string REPORTEDBY_NAME { get; set; }
        /// <summary>
        /// 申请时间
        /// </summary>
        public Nullable<DateTime> REPORTDATE { get; set; }
        /// <summary>
        /// 缺陷描述
        /// </summary>
        public string BUGDESC { get; set; }
        /// <summary>
        /// 部门代码
        /// </summary>
        public string DEPT { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DEP_DESC { get; set; }
        /// <summary>
        /// 班组编号
        /// </summary>
        public string CREWID { get; set; }
        /// <summary>
        /// 班组名称
        /// </summary>
        public string CREWID_DESC { get; set; }
        /// <summary>
        /// 专工组（班）
        /// </summary>
        public string SUBDEP { get; set; }
        /// <summary>
        /// 专工组（班）名称
        /// </summary>
        public string SUBDEPT_DESC { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        public string BUGPRI { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public string TRACKER { get; set; }
        /// <summary>
        /// 申请人名称
        /// </summary>
        public string TRACKER_DESC { get; set; }
        /// <summary>
        /// 工单负责人ID
        /// </summary>
        public string LEAD { get; set; }
        /// <summary>
        /// 工单负责人
        /// </summary>
        public string LEAD_NAME { get; set; }
        /// <summary>
        /// 专业分类
        /// </summary>
        public string SJZY { get; set; }
        /// <summary>
        /// 专业分类描述
        /// </summary>
        public string SJZY_DESC { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string COMPANY { get; set; }
        /// <summary>
        /// 单位名称
        /// </summary>
        public string COMPANY_DESC { get; set; }
    }
}
