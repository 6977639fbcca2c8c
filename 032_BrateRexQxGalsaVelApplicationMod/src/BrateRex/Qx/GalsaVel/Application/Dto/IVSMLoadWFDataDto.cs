using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Dto
{
    /// <summary>
    /// 流程服务输入dto
    /// </summary>
    public class IVSMLoadWFDataDto
    {
        #region 流程实体对象
        /// <summary>
        /// 流程实体对象
        /// </summary>
        public string EntityID { get; set; }
        #endregion

        #region 业务单据主键
        /// <summary>
        /// 业务单据主键
        /// </summary>
        public string BusinessID { get; set; }
        #endregion

        #region 所属专业公司
        /// <summary>
        /// 所属专业公司
        /// </summary>
        public string CompanyID { get; set; }
        #endregion

        #region 用户ID
        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserID { get; set; }
        #endregion

        #region 节点顺序号
        /// <summary>
        /// 节点顺序号
        /// </summary>
        public int NodeID { get; set; }
        #endregion

        #region 审批类型
        /// <summary>
        /// 审批类型
        /// </summary>
        public int ApproveType { get; set; }
        #endregion

        #region
        /// <summary>
        /// 是否为培训视频
        /// </summary>
        public int IsTrain1 { get; set; }
        #endregion

    }
}
