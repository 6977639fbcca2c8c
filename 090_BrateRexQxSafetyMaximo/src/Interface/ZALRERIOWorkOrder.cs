namespace BrateRex.Qx.SafetyMaximo.Interface
{
    using System;

    /// <summary>
    ///工作票同步
    ///WorkOfficesync
    /// </summary>
    public class ZALRERIOWorkOrder
    {
        /// <summary>
        /// Maximo编号
        /// </summary>
        public string WONUM { get; set; }
        /// <summary>
        /// 工作票状态
        /// </summary>
        public string STATUS { get; set; }
        /// <summary>
        /// 工作票状态
        /// </summary>
        public string WO_STATUSDESC { get; set; }

        /// <summary>
        /// 设备标识码
        /// </summary>
        public string KKS { get; set; }
        /// <summary>
        /// 设备标识码
        /// </summary>  		
        public string KKSDESC { get; set; }
        /// <summary>
        /// 工单类型
        /// </summary>
        public string WORKTYPE { get; set; }
        /// <summary>
        /// 工单类型
        /// </summary>		
        public string WORKTYPEDESC { get; set; }
        /// <summary>
        /// 工作内容概述
        /// </summary>
        public string TITLE { get; set; }
        /// <summary>
        /// 报告人
        /// </summary>
        public string REPORTEDBY { get; set; }
        /// <summary>
        /// 报告人姓名
        /// </summary>
        public string REPORTEDBY_NAME { get; set; }
        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime? REPORTDATE { get; set; }
        /// <summary>
        /// 工作内容概述
        /// </summary>
        public string BUGDESC { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string DEPT { get; set; }
        /// <summary>
        /// 部门
        /// </summary>		
        public string DEP_DESC { get; set; }
        /// <summary>
        /// 班组
        /// </summary>
        public string CREWID { get; set; }
        /// <summary>
        /// 班组
        /// </summary>		
        public string CREWID_DESC { get; set; }
        /// <summary>
        /// 专业
        /// </summary>
        public string SUBDEP { get; set; }
        /// <summary>
        /// 专业
        /// </summary>		
        public string SUBDEPT_DESC { get; set; }
        /// <summary>
        /// 级别
        /// </summary>
        public string BUGPRI { get; set; }
        /// <summary>
        /// 工单类型
        /// </summary>
        public string TRACKER { get; set; }
        /// <summary>
        /// 工单类型
        /// </summary>		
        public string TRACKER_DESC { get; set; }
        /// <summary>
        /// 主办人
        /// </summary>
        public string LEAD { get; set; }
        /// <summary>
        /// 主办人姓名
        /// </summary>
        public string LEAD_NAME { get; set; }
        /// <summary>
        /// 实际专业
        /// </summary>
        public string SJZY { get; set; }
        /// <summary>
        /// 实际专业 
        /// </summary>		
        public string SJZY_DESC { get; set; }
        /// <summary>
        /// 公司
        /// </summary>
        public string COMPANY { get; set; }
        /// <summary>
        /// 公司 
        /// </summary>	
        public string COMPANY_DESC { get; set; }
    }
}
