namespace BrateRex.Qx.Workflow
{
    /// <summary>
    /// 待办的审批状态（WF_APPROVE.APPROVESTATE）
    /// </summary>
    public enum ApproveState
    {
        /// <summary>
        /// 未审批 0（加签后发起人等待被加签人审批）
        /// </summary>
        未审批 = 0
    }
}
