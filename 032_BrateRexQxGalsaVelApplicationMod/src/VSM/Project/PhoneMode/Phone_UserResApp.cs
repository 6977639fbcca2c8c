using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
    /// <summary>
    /// Summary of one personnel application. The people it covers are carried in a nested list.
    /// </summary>
    public class Phone_UserResApp
    {
        /// <summary>
        /// 申请ID
        /// </summary>
        public string AP_NO { get; set; }
        /// <summary>
        /// 申请公司
        /// </summary>
        public string AP_COMPANY { get; set; }
        /// <summary>
        /// 申请阶段
        /// </summary>
        public string AP_STATUS_NAME { get; set; }
        /// <summary>
        /// 申请内容
        /// </summary>
        public string AP_DESC { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public string AP_US_NAME { get; set; }
        /// <summary>
        /// 申请日期
        /// </summary>
        public DateTime? AP_RAISEDATE { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string DE_NAME { get; set; }
        /// <summary>
        /// 项目编号
        /// </summary>
        public string PROJECT_NO { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string PROJECT_NAME { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        public string AP_SUCODE { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string AP_SU_NAME { get; set; }
        /// <summary>
        /// 人员集合
        /// </summary>
        public List<Phone_LK_AP_US> _Phone_LK_AP_US { get; set; }
    }
}
