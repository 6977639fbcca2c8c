namespace BrateRex.Qx.Workflow
{
    /// <summary>
    /// 节点类型
    /// </summary>
    public enum FlowStatus
    {
        /// <summary>
        /// 审批
        /// </summary>
        task = 0, //审批

        /// <summary>
        /// 当前
        /// </summary>
        current_task = 1,  //当前

        /// <summary>
        /// 审批通过
        /// </summary>
        pass_task = 2, //审批通过

        /// <summary>
        /// 终审通过
        /// </summary>
        end_pass_task = 3, //终审通过

        /// <summary>
        /// 停止流程
        /// </summary>
        stop_task = 4//停止流程
    }
}
