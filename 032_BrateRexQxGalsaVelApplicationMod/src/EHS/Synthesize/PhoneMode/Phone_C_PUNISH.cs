using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    /// <summary>
    /// Penalty record with its flow fields, attachments and the list of penalised people. PU_MONNY
    /// is a string, so amounts are not checked as numbers here. The summaries on US_NAME_XM,
    /// US_MOBILE_XM and US_DE_NM_XM appear shifted by one from what their names suggest.
    /// </summary>
    public class Phone_C_PUNISH
    {
        /// <summary>
        /// 记录编号
        /// </summary>
        public string PU_NO { get; set; }
        /// <summary>
        /// 变更类型
        /// </summary>
        public string PU_TYPE { get; set; }
        /// <summary>
        /// 变更类型描述
        /// </summary>
        public string PU_TUPE_DE { get; set; }
        /// <summary>
        /// 变更状态(0:编辑 1:提交 2:批准)
        /// </summary>
        public Nullable<int> PU_STATUS { get; set; }
        /// <summary>
        /// 变更状态描述
        /// </summary>
        public string PU_STATUS_DE { get; set; }
        /// <summary>
        /// 发起人编号
        /// </summary>
        public string PU_RAISE { get; set; }
        /// <summary>
        /// 发起人名称
        /// </summary>
        public string PU_RAISE_NM { get; set; }
        /// <summary>
        /// 发起时间
        /// </summary>
        public Nullable<DateTime> PU_RAISEDATE { get; set; }
        /// <summary>
        /// 工程名称
        /// </summary>
        public string PU_PROJECT { get; set; }
        /// <summary>
        /// 施工队伍编号
        /// </summary>
        public string PU_SUCODE { get; set; }
        /// <summary>
        /// 事由/缘由
        /// </summary>
        public string PU_REASON { get; set; }
        /// <summary>
        /// 供方三体系VI的默认供方编号
        /// </summary>
        public string PU_VINO { get; set; }
        /// <summary>
        /// 罚款金额
        /// </summary>
        public string PU_MONNY { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string PU_DESC { get; set; }
        /// <summary>
        /// 所属公司
        /// </summary>
        public string PU_COMPANY { get; set; }
        /// <summary>
        /// 修改人编号
        /// </summary>
        public string SY_MD_US { get; set; }
        /// <summary>
        /// 修改人名称
        /// </summary>
        public string SY_MD_US_NM { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public Nullable<DateTime> SY_MD_DT { get; set; }
        /// <summary>
        /// 流程日志编号
        /// </summary>
        public string OP_SOME { get; set; }
        /// <summary>
        /// 模板类型编号
        /// </summary>
        public string OP_TMPLE { get; set; }
        /// <summary>
        /// 文单标识编号
        /// </summary>
        public string OP_LE_ID { get; set; }
        /// <summary>
        /// 可查看人编号
        /// </summary>
        public string OP_READUSER { get; set; }
        /// <summary>
        /// 附件清单标识
        /// </summary>
        public string OP_FI_AT { get; set; }
        /// <summary>
        /// 业务单标识
        /// </summary>
        public string OP_TM_ID { get; set; }
        /// <summary>
        /// 业务描述
        /// </summary>
        public string OP_TM_DE { get; set; }
        /// <summary>
        /// 当前流水审批内容
        /// </summary>
        public string OP_GIST { get; set; }
        /// <summary>
        /// 受罚截至时间
        /// </summary>
        public string PU_SCCDATE { get; set; }
        /// <summary>
        /// 签名文件
        /// </summary>
        public string PU_SIGN { get; set; }
        /// <summary>
        /// 项目编号
        /// </summary>
        public string PROJECT_NO { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string PROJECT_NAME { get; set; }
        /// <summary>
        /// 年份
        /// </summary>
        public string PROJECT_YEAR { get; set; }
        /// <summary>
        /// 乙方安全监督人员编号
        /// </summary>
        public string US_NAME_XM { get; set; }
        /// <summary>
        /// 乙方安全监督人员姓名
        /// </summary>
        public string US_MOBILE_XM { get; set; }
        /// <summary>
        /// 乙方安全监督人员手机
        /// </summary>
        public string US_DE_NM_XM { get; set; }
        /// <summary>
        /// 乙方项目负责人编号
        /// </summary>
        public string US_CODE_CBS { get; set; }
        /// <summary>
        /// 乙方项目负责人姓名
        /// </summary>
        public string US_NAME_CBS { get; set; }
        /// <summary>
        /// 乙方项目负责人手机
        /// </summary>
        public string US_MOBILE_CBS { get; set; }
        /// <summary>
        /// 受罚人员身份证号
        /// </summary>
        public string VU_IDCARDS { get; set; }
        /// <summary>
        /// 队名
        /// </summary>
        public string SU_NAME { get; set; }
        /// <summary>
        /// 审批人编号
        /// </summary>
        public string AppUser { get; set; }
        /// <summary>
        /// 消息文件
        /// </summary>
        public List<Phone_OPS_DOC> Phone_OPS_DOC { get; set; }
        /// <summary>
        /// 附件清单
        /// </summary>
        public List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG_List { get; set; }
        /// <summary>
        /// 惩罚人员列表
        /// </summary>
        public List<Phone_LK_PU_US> Phone_LK_PU_US_List { get; set; }
    }
}
