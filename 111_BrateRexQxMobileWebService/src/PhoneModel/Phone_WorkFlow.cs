using System;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// The attribute applies to the class even though it comes before the doc comment. Each bool
    /// below defaults to false, so an unset step allows no action.
    /// </summary>
    [Serializable]
    /// <summary>
    /// 工作流
    /// </summary>
    public class Phone_WorkFlow
    {
        /// <summary>
        /// 公司ID
        /// </summary>
        public string CompanyID { get; set; }

        /// <summary>
        /// 工作流ID
        /// </summary>
        public string FlowID { get; set; }

        /// <summary>
        /// 父级工作流ID
        /// </summary>
        public string ParentFlowID { get; set; }

        /// <summary>
        /// 节点ID
        /// </summary>
        public string NodeID { get; set; }

        /// <summary>
        /// 下一步节点ID集合
        /// </summary>
        public string NextNodeIDs { get; set; }

        /// <summary>
        /// 前置节点ID
        /// </summary>
        public string LsNodeID { get; set; }

        /// <summary>
        /// 是否允许审批
        /// </summary>
        public bool Approve { get; set; }

        /// <summary>
        /// 是否允许否决
        /// </summary>
        public bool Reject { get; set; }

        /// <summary>
        /// 是否允许回退
        /// </summary>
        public bool Back { get; set; }

        /// <summary>
        /// 是否允许转发
        /// </summary>
        public bool Forward { get; set; }

        /// <summary>
        /// 是否允许通知
        /// </summary>
        public bool Notify { get; set; }
    }
}
