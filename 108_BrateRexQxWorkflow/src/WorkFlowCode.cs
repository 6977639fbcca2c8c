namespace BrateRex.Qx.Workflow
{
    /// <summary>
    /// 工作单操作日志的动作类型（写入 OA_ADDWORKFLOWLOG.APPROVETYPE，与 ApproveControl 所用的数值相同）
    /// </summary>
    public enum WorkFlowCode
    {
        /// <summary>
        /// 作废 1
        /// </summary>
        StopProcess = 1,
        /// <summary>
        /// 转交 5
        /// </summary>
        AgencyAction = 5,
        /// <summary>
        /// 知会 6
        /// </summary>
        Remind = 6,
        /// <summary>
        /// 加签 7
        /// </summary>
        Confluence = 7,
        /// <summary>
        /// 加签审批 7
        /// </summary>
        ConfluenceAction = 7
    }
}
