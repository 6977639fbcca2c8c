namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto
{
    /// <summary>
    /// 保存实体
    /// </summary>
    public class IAddCM_PL_WKDto : GalsaVel.Application.Dto.IListDto
    {
        /// <summary>
        /// 申请单编号
        /// </summary>
        public string PL_WK_WN_P { get; set; }
        /// <summary>
        /// 申请状态 保存草拟传C3  提交申请传C2
        /// </summary>
        public string PL_WK_ST_NO { get; set; }
        /// <summary>
        /// 删除标示
        /// </summary>
        public string DELETEFLAG { get; set; }
        /// <summary>
        /// 业务状态描述
        /// </summary>
        public string PL_WK_DESC { get; set; }
        /// <summary>
        /// 制定工单，制定调度单人员
        /// </summary>
        public string PL_WK_ST_CR_ID { get; set; }
        /// <summary>
        /// 申请日期
        /// </summary>
        public string PL_WK_ST_CR_DA { get; set; }
        /// <summary>
        /// 审核工单ID，审核调度单人员
        /// </summary>
        public string PL_WK_ST_RE_ID { get; set; }
        /// <summary>
        /// 审批日期，审核调度单日期
        /// </summary>
        public string PL_WK_ST_RE_DA { get; set; }
        /// <summary>
        /// 检修内容或调度内容
        /// </summary>
        public string PL_WK_DE { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string PL_WK_FD { get; set; }
        /// <summary>
        /// 操作票编号
        /// </summary>
        public string PL_WK_EQ_MA_NO_P { get; set; }
        /// <summary>
        /// 作业工种
        /// </summary>
        public string PL_WK_TM_ID { get; set; }
        /// <summary>
        /// 填报人
        /// </summary>
        public string SY_IB { get; set; }
        /// <summary>
        /// 工作申请类型
        /// </summary>
        public string PL_WK_FC { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public string SY_IS { get; set; }
        /// <summary>
        /// 要求完成时间
        /// </summary>
        public string PL_WK_ST_SCF_DA { get; set; }
        /// <summary>
        /// 实际完成时间
        /// </summary>
        public string PL_WK_ST_CM_DA { get; set; }
        /// <summary>
        /// 预计工时1
        /// </summary>
        public string PL_WK_DU_A1 { get; set; }
        /// <summary>
        /// 预计工时2
        /// </summary>
        public string PL_WK_DU_A2 { get; set; }
        /// <summary>
        /// 预计工时3
        /// </summary>
        public string PL_WK_DU_A3 { get; set; }
        /// <summary>
        /// 作业或调度审
        /// </summary>
        public string PL_WK_DO { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string PL_WK_MEMO { get; set; }
        /// <summary>
        /// 是否需要审批
        /// </summary>
        public string PL_WK_IS_BL { get; set; }
        /// <summary>
        /// 可检修性
        /// </summary>
        public string PL_WK_USERDEF7 { get; set; }
        /// <summary>
        /// 计划分类
        /// </summary>
        public string PL_WK_PE { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        public string PL_WK_PI { get; set; }
        /// <summary>
        /// 自定义1
        /// </summary>
        public string PL_WK_CO { get; set; }
        /// <summary>
        /// 自定义2
        /// </summary>
        public string PL_WK_TE { get; set; }
        /// <summary>
        /// 工作申请
        /// </summary>
        public string PL_WK_WS { get; set; }
        /// <summary>
        /// 维修站
        /// </summary>
        public string PL_WK_ZY { get; set; }
        /// <summary>
        /// 角色（填报审批使用）
        /// </summary>
        public string PL_WK_ROLE { get; set; }
        /// <summary>
        /// 自动编号
        /// </summary>
        public string PL_WK_WN { get; set; }
    }

    /// <summary>
    /// 返回实体
    /// </summary>
    public class OAddCM_PL_WKDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 返回的结果
        /// </summary>
        public bool result { get; set; }
    }
}
