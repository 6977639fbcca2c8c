using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.PhoneMode
{
    /// <summary>
    /// 服务申请
    /// </summary>
    public class Phone_CM_PL_WK
    {
        /// <summary>
        /// 申请单编号
        /// </summary>
        public string PL_WK_WN_P { get; set; }
        /// <summary>
        /// 申请状态
        /// </summary>
        public string PL_STATE { get; set; }
        /// <summary>
        /// 生产影响度
        /// </summary>
        public string PL_WK_DO { get; set; }
        /// <summary>
        /// 生产影响度 NAME
        /// </summary>
        public string PL_WK_DO_NAME { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public string PL_WK_ST_CR_ID { get; set; }
        /// <summary>
        /// 申请时间
        /// </summary>
        public DateTime? PL_WK_ST_CR_DA { get; set; }
        /// <summary>
        /// 报修工种
        /// </summary>
        public string RE_TM_DE { get; set; }
        /// <summary>
        /// 工程项目编号
        /// </summary>
        public string PL_PROJECT { get; set; }
        /// <summary>
        /// 工程项目名称
        /// </summary>
        public string PL_PROJECT_DESC { get; set; }
        /// <summary>
        /// [检修类型]
        /// </summary>
        public string PL_MODEL { get; set; }
        /// <summary>
        /// 可检修性
        /// </summary>
        public string PL_WK_USERDEF7 { get; set; }
        /// <summary>
        /// 故障分类
        /// </summary>
        public string PL_WK_FC { get; set; }
        /// <summary>
        /// 故障分类 NAME
        /// </summary>
        public string PL_WK_FC_DESC { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        public string PL_WK_PI { get; set; }
        /// <summary>
        /// 优先级 NAME
        /// </summary>
        public string PL_WK_PI_DESC { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string SY_IB { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? SY_IS { get; set; }
        /// <summary>
        /// 要求完成时间
        /// </summary>
        public DateTime? PL_WK_ST_SCF_DA { get; set; }
        /// <summary>
        /// 实际完成时间
        /// </summary>
        public DateTime? PL_WK_ST_CM_DA { get; set; }
        /// <summary>
        /// 紧急程度
        /// </summary>
        public string PL_WK_FD { get; set; }
        /// <summary>
        /// 故障说明
        /// </summary>
        public string PL_WK_MEMO { get; set; }
        /// <summary>
        /// 检修内容
        /// </summary>
        public string PL_WK_DE { get; set; }
        /// <summary>
        /// 流程审批
        /// </summary>
        public int? PL_WK_IS_BL { get; set; }
        /// <summary>
        /// 预计工时1
        /// </summary>
        public double? PL_WK_DU_A1 { get; set; }
        /// <summary>
        /// 预计工时2
        /// </summary>
        public double? PL_WK_DU_A2 { get; set; }
        /// <summary>
        /// 预计工时3
        /// </summary>
        public double? PL_WK_DU_A3 { get; set; }
    }
}
