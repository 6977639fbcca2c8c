using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Sign.PhoneModel
{
    /// <summary>
    /// Run summary row for the incoming-document list. Its shape matches the TheSeal and Send rows.
    /// </summary>
    public class Phone_FLOW_RUN
    {
        /// <summary>
        /// 流程流水号
        /// </summary>
        public string runcode { get; set; }
        /// <summary>
        /// No description given.
        /// </summary>
        public string runname { get; set; }
        /// <summary>
        /// 申请标题
        /// </summary>
        public string runtitle { get; set; }
        /// <summary>
        /// 发起时间
        /// </summary>
        public string addtime { get; set; }
        /// <summary>
        /// 画面ID
        /// </summary>
        public string entityid { get; set; }
        /// <summary>
        /// 流程状态
        /// </summary>
        public string state { get; set; }
        /// <summary>
        /// 申起人账号
        /// </summary>
        public string fqusername { get; set; }
        /// <summary>
        /// 申起人名称
        /// </summary>
        public string fqrealname { get; set; }
        /// <summary>
        /// 流程节点名称
        /// </summary>
        public string upnodename { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string unit { get; set; }
        /// <summary>
        /// 部门id
        /// </summary>
        public string unitid { get; set; }
    }
}
