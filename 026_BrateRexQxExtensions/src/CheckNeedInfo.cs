namespace BrateRex.Qx.Extensions
{
    /// <summary>
    /// This carries workflow check data from the approval screen to the handlers and back.
    /// </summary>
    public class CheckNeedInfo
    {
        /// <summary>
        /// 业务主主键
        /// </summary>
        public string FA_BusinessId { get; set; }
        /// <summary>
        /// 流程ID
        /// </summary>
        public string FlowID { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        public string EntityID { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        public string BillNo { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        public string CompanyID { get; set; }
        /// <summary>
        /// 当前节点ID
        /// </summary>
        public string NowNodeID { get; set; }

        /// <summary>
        /// 包含发送、收回、复核、审批和归档相关操作的字符串，控制哪个按钮显示已经相关操作
        /// </summary>
        public string CheckTypeList { get; set; }

        /// <summary>
        /// 如果没有下一节点是 返回*
        /// </summary>
        public string NextNodeID { get; set; }
        /// <summary>
        /// 操作者的姓名
        /// </summary>
        public string PersonName { get; set; }
        /// <summary>
        /// 操作者的用户登录名
        /// </summary>
        public string PersonID { get; set; }

        /// <summary>
        /// 检验显示的窗口要返回的下一节点的用户名，"," 分隔
        /// </summary>
        public string NextPersonIDs { get; set; }

        /// <summary>
        /// 人员的姓名
        /// </summary>
        public string NextPersonNames { get; set; }

        /// <summary>
        /// 检验显示的窗口要返回的值
        /// </summary>
        public string WindownReturnInfo { get; set; }

        //不放在业务实体上，1：审核通过，2：审核不通过，3：确认通过，4：打回，5: 终止
        public int ApproveType { get; set; }

        /// <summary>
        /// 在待办列表, 审批界面快速审批时候的flag
        /// </summary>
        public bool IsFromQuickApprovePage { get; set; }

        /// <summary>
        /// Approval text that goes with ApproveType.
        /// </summary>
        public string ApproveContent { get; set; }
    }

}
