using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
    /// <summary>
    /// Meeting record linked to a project and a supplier.
    /// </summary>
    public class Phone_C_Meeting
    {

        /// <summary>
        /// 会议编号
        /// </summary>
        public string M_CODE { get; set; }
        /// <summary>
        /// 会议类型编号
        /// </summary>
        public string M_METYPE { get; set; }
        /// <summary>
        /// 企业编号
        /// </summary>
        public string M_SUCODE { get; set; }
        /// <summary>
        /// 会议类型名称
        /// </summary>
        public string M_METYPE_NAME { get; set; }
        /// <summary>
        /// 发起部门编号
        /// </summary>
        public string M_TDEPT { get; set; }
        /// <summary>
        /// 发起部门
        /// </summary>
        public string M_TDEPT_NAME { get; set; }
        /// <summary>
        /// 项目主题
        /// </summary>
        public string M_THEME { get; set; }
        /// <summary>
        /// 组织人
        /// </summary>
        public string M_PUTPERSON { get; set; }
        /// <summary>
        /// 组织人姓名
        /// </summary>
        public string M_PUTPERSON_NAME { get; set; }
        /// <summary>
        /// 会议日期
        /// </summary>
        public DateTime? M_PUTTIME { get; set; }
        /// <summary>
        /// 会议日期
        /// </summary>
        public DateTime? M_METTINGTIME { get; set; }
        /// <summary>
        /// 项目编号
        /// </summary>

        public string M_PRNO { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>

        public string M_PRNO_NAME { get; set; }
        /// <summary>
        /// 所属企业
        /// </summary>
        public string PRO_SUNAME { get; set; }
        /// <summary>
        /// 当前登录人机构编号
        /// </summary>
        public string COMPANYID { get; set; }
        /// <summary>
        /// 当前登录人机构名称
        /// </summary>
        public string COMPANYNAME { get; set; }
        /// <summary>
        /// 会议内容
        /// </summary>
        public string M_CONTENT { get; set; }
        /// <summary>
        /// 项目编号
        /// </summary>
        public string PROJECT_NO { get; set; }
    }
}
