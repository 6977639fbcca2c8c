using System.Orm;
using System.Orm.CustomAttributes;

namespace BrateRex.Qx.Workflow.Domain
{
    /// <summary>
    /// Per-node form display settings. The flags are strings holding "0", "1" or "2", not ints, so
    /// compare them as text.
    /// </summary>
    public class OA_FORMCONTROL
    {
        /// <summary>
        /// 表单ID
        /// </summary>
        public string FORMID { get; set; }
        /// <summary>
        /// 流程ID
        /// </summary>
        public string FLOWID { get; set; }
        /// <summary>
        /// 节点ID
        /// </summary>
        public int NODEID { get; set; }
        /// <summary>
        /// 处理意见 0 隐藏 1 只读 2 可填写
        /// </summary>
        public string ProcessItem { get; set; }

        /// <summary>
        /// 隐藏域 0 不隐藏，1 隐藏
        /// </summary>
        public string HiddenItem { get; set; }
        /// <summary>
        /// 0 不自动勾选，1 自动勾选
        /// </summary>
        public string AutoItem { get; set; }

        /// <summary>
        /// 备注信息 0 不显示 1 显示
        /// </summary>
        public string RemarkItem { get; set; }
    }
}
