/*
 * HandlerInfo is the abstract carrier for one workflow step: the work type, the current node, the
 * next nodes and persons, the business and workflow keys, the acting user, a return value for
 * display and the content entered when sending back.
 */
using BrateRex.Qx.WorkflowControl;


namespace BrateRex.Qx.Extensions
{
    public abstract class HandlerInfo
    {
        public WorkType WorkType { get; set; }
        public int CurNodeId { get; set; }
        public string NextNodes { get; set; }
        /// <summary>
        /// 业务主键
        /// </summary>
        public string BusinessId { get; set; }
        /// <summary>
        /// Workflow主键
        /// </summary>
        public string FA_BusinessId { get; set; }

        public string UserID { get; set; }
        public string UserName { get; set; }
        public string NextPersons { get; set; }
        /// <summary>
        /// 返回的值，主要用于显示返回窗口的记过
        /// </summary>
        public string ReturnValue { get; set; }

        /// <summary>
        /// 打回时的操作信息
        /// </summary>
        public string Content { get; set; }
    }

    
}
