using BrateRex.Qx.GalsaVel.Application.Helper;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.BusinessTravel.PhoneModel
{
    /// <summary>
    /// 手机返回业务数据表SYS_WORKFLOW_RUN
    /// </summary>
    public class Phone_FLOW_RUN
    {
        /// <summary>
        /// 代办任务
        /// </summary>
        public string runcode { get; set; }
        /// <summary>
        /// 发起人名称
        /// </summary>
        public string runname { get; set; }
        /// <summary>
        /// 代办主题
        /// </summary>
        public string runtitle { get; set; }
        /// <summary>
        /// 提交时间
        /// </summary>
        public string addtime { get; set; }
        /// <summary>
        /// 业务编号
        /// </summary>
        public string entityid { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string state { get; set; }
        /// <summary>
        /// 发起人用户名
        /// </summary>
        public string fqusername { get; set; }
        /// <summary>
        /// 发起人真实姓名
        /// </summary>
        public string fqrealname { get; set; }
        /// <summary>
        /// 装填节点名称
        /// </summary>
        public string upnodename { get; set; }
        /// <summary>
        /// 发起人单位
        /// </summary>
        public string unit { get; set; }
        /// <summary>
        /// 发起人单位值
        /// </summary>
        public string unitid { get; set; }
    }
}
