using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
    /// <summary>
    /// Summary of one safety permit application as sent to the phone client. Every date is
    /// nullable, so a missing value reaches the client as null rather than as a default date.
    /// </summary>
    public class Phone_SecurityLicense
    {
        /// <summary>
        /// 申请ID
        /// </summary>
        public string AP_NO { get; set; }

        /// <summary>
        /// 供应商简称
        /// </summary>
        public string SU_SHORTNAME { get; set; }

        /// <summary>
        /// 申请公司
        /// </summary>
        public string AP_COMPANY { get; set; }

        /// <summary>
        /// 供应商全称
        /// </summary>
        public string SU_COMNAME { get; set; }

        /// <summary>
        /// 供应商简称
        /// </summary>
        public string SU_COMSHORTNAME { get; set; }

        /// <summary>
        /// 申请阶段
        /// </summary>
        public string AP_STATUS_NAME { get; set; }

        /// <summary>
        /// 申请内容
        /// </summary>
        public string AP_DESC { get; set; }

        /// <summary>
        /// 申请人NO
        /// </summary>
        public string AP_US_NO { get; set; }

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
        /// 项目开始日期
        /// </summary>
        public DateTime? PROJECT_DO_TIME { get; set; }

        /// <summary>
        /// 项目结束日期
        /// </summary>
        public DateTime? PROJECT_END_TIME { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public string AP_SUCODE { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string AP_SU_NAME { get; set; }

        /// <summary>
        /// The permit checks that belong to this application. This can be null when none are
        /// loaded.
        /// </summary>
        public List<Phone_LK_PE_AU> phone_LK_PE_AUs { get; set; }

    }
}
