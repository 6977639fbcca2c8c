using System;
using System.Collections.Generic;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.EHS.Domain;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    /// <summary>
    /// Work permit as seen by the app, with its images, change log, linked people, linked risks and
    /// flow log. Many fields are string timestamps, and PL_WK_ST_CK_DA is the only DateTime here.
    /// The generic USERDEF columns are given meanings by their summaries.
    /// </summary>
    public class Phone_CM_PL_PJO
    {
        /// <summary>
        /// 企业ID
        /// </summary>
        public string CID { get; set; }
        /// <summary>
        /// 工单编号
        /// </summary>
        public string PL_WK_WN_P { get; set; }
        /// <summary>
        /// Shown as a stored column code with no summary; keep the name unchanged.
        /// </summary>
        public string PL_WK_ST_NO { get; set; }
        /// <summary>
        /// Shown as a stored column code with no summary; keep the name unchanged.
        /// </summary>
        public string PL_WK_ST_DE { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string PL_WK_EQ_OR { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string PL_WK_FD { get; set; }
        /// <summary>
        /// 审批人
        /// </summary>
        public string PL_WK_ST_CR_ID { get; set; }
        /// <summary>
        /// 审批人名称
        /// </summary>
        public string PL_WK_ST_CR_DE { get; set; }
        /// <summary>
        /// 审批时间
        /// </summary>
        public string PL_WK_ST_CR_DA { get; set; }
        /// <summary>
        /// 分析编号
        /// </summary>
        public string PJO_NO_AR_ID { get; set; }
        /// <summary>
        /// 分析编号
        /// </summary>
        public string PJO_NO_AR_DE { get; set; }
        /// <summary>
        /// 变更编号 
        /// </summary>
        public string PL_WK_EQ_MA_NO_P { get; set; }
        /// <summary>
        /// 变更编号名称
        /// </summary>
        public string PL_WK_EQ_MA_NO_DE { get; set; }
        /// <summary>
        /// 附件标识
        /// </summary>
        public string PL_WK_IP { get; set; }
        /// <summary>
        /// Company identifier; kept alongside CID.
        /// </summary>
        public string COMPANYID { get; set; }
        /// <summary>
        /// 风险描述
        /// </summary>
        public string PL_WK_DE { get; set; }
        /// <summary>
        /// 图片列表
        /// </summary>
        public List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG { get; set; }
        /// <summary>
        /// 变更日志
        /// </summary>
        public List<Phone_LK_PJO_LOG> Phone_LK_PJO_LOG { get; set; }
        /// <summary>
        /// Shown as a stored column code with no summary; keep the name unchanged.
        /// </summary>
        public string PL_WK_TE { get; set; }
        /// <summary>
        /// 备注名称
        /// </summary>
        public string PL_WK_EQ_SE { get; set; }
        /// <summary>
        /// 技术措施
        /// </summary>
        public string PL_WK_EQ_EE { get; set; }
        /// <summary>
        /// 全程监督旁站人员
        /// </summary>
        public string PL_WK_CE { get; set; }
        /// <summary>
        /// Shown as a stored column code with no summary; keep the name unchanged.
        /// </summary>
        public string PL_WK_CC { get; set; }
        /// <summary>
        /// 现场管理人员
        /// </summary>
        public string PL_WK_AW { get; set; }
        /// <summary>
        /// 执票人领票时间
        /// </summary>
        public string PL_WK_ST_CM_DE { get; set; }
        /// <summary>
        /// 执票人交票时间
        /// </summary>
        public string PL_WK_ST_CK_DE { get; set; }
        /// <summary>
        /// 完成时间
        /// </summary>
        public string PL_WK_ST_CM_DA { get; set; }
        /// <summary>
        /// 已存在时长
        /// </summary>
        public string PL_WK_FC { get; set; }
        /// <summary>
        /// 费用/间隔
        /// </summary>
        public string PL_WK_FCD { get; set; }
        /// <summary>
        /// 数据加密
        /// </summary>
        public string PL_WK_USERDEF10 { get; set; }
        /// <summary>
        /// 工作内容
        /// </summary>
        public string PL_WK_WS_RN { get; set; }
        /// <summary>
        /// 工作内容描述
        /// </summary>
        public string PL_WK_WS_RN_DE { get; set; }
        /// <summary>
        /// 执票人交票时间
        /// </summary>
        public DateTime? PL_WK_ST_CK_DA { get; set; }
        /// <summary>
        /// 执票人交票时间
        /// </summary>
        public string PL_WK_ST_CK_DAC { get; set; }
        /// <summary>
        /// 外包编号
        /// </summary>
        public string PL_WK_DC { get; set; }
        /// <summary>
        /// Shown as a stored column code with no summary; keep the name unchanged.
        /// </summary>
        public string PL_WK_USERDEF7 { get; set; }
        /// <summary>
        /// N2的流程ID
        /// </summary>
        public string PL_WK_USERDEF8 { get; set; }
        /// <summary>
        /// 人员关联
        /// </summary>
        public List<Phone_LK_SI_US> Phone_LK_SI_US { get; set; }
        /// <summary>
        /// 关联风险
        /// </summary>
        public List<Phone_LK_FT_AT> Phone_LK_FT_AT { get; set; }
        /// <summary>
        /// 延期原因
        /// </summary>
        public string PL_WK_CL { get; set; }
        /// <summary>
        /// 三措附件URL
        /// </summary>
        public string PL_IMG_URL { get; set; }
        /// <summary>
        /// Shown as a stored column code with no summary; keep the name unchanged.
        /// </summary>
        public string PL_WK_EQ_RO { get; set; }
        /// <summary>
        /// 附件标识
        /// </summary>
        public string PL_WK_USERDEF1 { get; set; }
        /// <summary>
        /// 是否子票的标识
        /// </summary>
        public string PL_WK_USERDEF2 { get; set; }
        /// <summary>
        /// 子票工单ID
        /// </summary>
        public string PL_WK_WN { get; set; }
        /// <summary>
        /// 子票编号
        /// </summary>
        public string PL_WK_WG { get; set; }
        /// <summary>
        /// 复测时间
        /// </summary>
        public string PL_WK_USERDEF5 { get; set; }
        /// <summary>
        /// 作业时间类型
        /// </summary>
        public string PL_WK_ST_SC_ID { get; set; }
        /// <summary>
        /// 作业时间类型名称
        /// </summary>
        public string PL_WK_ST_SC_ID_Desc { get; set; }
        /// <summary>
        /// 计划作业开始时间
        /// </summary>
        public string PL_WK_ST_SCS_DA { get; set; }
        /// <summary>
        /// 计划作业结束时间
        /// </summary>
        public string PL_WK_ST_SCF_DA { get; set; }
        /// <summary>
        /// 当前状态
        /// </summary>
        public LK_PJO_LOG LK_PJO_LOG { get; set; }
        /// <summary>
        /// 流程列表
        /// </summary>
        public List<LK_PJO_LOG> LK_PJO_LOG_List { get; set; }
        /// <summary>
        /// 工作票是否允许编辑 0:不允许编辑 1：允许编辑
        /// </summary>
        public string PL_WK_USERDEF3 { get; set; }
        /// <summary>
        /// Shown as a stored column code with no summary; keep the name unchanged.
        /// </summary>
        public string PL_WK_USERDEF4 { get; set; }
        /// <summary>
        /// 消防票ID
        /// </summary>
        public string PL_WK_USERDEF6 { get; set; }
        /// <summary>
        /// 票关联的N2审批
        /// </summary>
        public string PL_WK_USERDEF9 { get; set; }
        /// <summary>
        /// Shown as a stored column code with no summary; keep the name unchanged.
        /// </summary>
        public string PL_WK_WS { get; set; }
        /// <summary>
        /// 回收类型,1表示无需回收，其它表示回收
        /// </summary>
        public string PL_WK_RB { get; set; }
        /// <summary>
        /// 计划来源
        /// </summary>
        public string PL_WK_DO { get; set; }
        /// <summary>
        /// 关联人
        /// </summary>
        public LK_HD_US LK_HD_US { get; set; }
        /// <summary>
        /// 关联人信息
        /// </summary>
        public List<LK_HD_US> LK_HD_US_List { get; set; }
        /// <summary>
        /// SUID
        /// </summary>
        public string PL_WK_SP { get; set; }
        /// <summary>
        /// 上一个票作业时间
        /// </summary>
        public string PL_WK_SR_DA { get; set; }
        /// <summary>
        /// 上一个作业时间段
        /// </summary>
        public string PL_WK_SR_TI { get; set; }
        /// <summary>
        /// 作业时间段
        /// </summary>
        public string SY_FI_DA { get; set; }
        /// <summary>
        /// 提醒设置
        /// </summary>
        public string PL_WK_RD { get; set; }
        /// <summary>
        /// 上一个票的ID
        /// </summary>
        public string PL_WK_SR_ID { get; set; }
        /// <summary>
        /// 本次作业特点
        /// </summary>
        public string PL_WK_IN { get; set; }
        /// <summary>
        /// 延期次数
        /// </summary>
        public string PL_WK_PW { get; set; }
        /// <summary>
        /// SP系统ID
        /// </summary>
        public string PL_WK_OS { get; set; }
        /// <summary>
        /// 延期时间
        /// </summary>
        public string PL_WK_ST_PE_DA { get; set; }
        /// <summary>
        /// 是否自动申请
        /// </summary>
        public string PL_WK_SM { get; set; }
        /// <summary>
        /// 申请人编号
        /// </summary>
        public string PL_WK_CO_UT { get; set; }
        /// <summary>
        /// 票发起人编号
        /// </summary>
        public string PL_WK_ST_AS_ID { get; set; }
    }
}
