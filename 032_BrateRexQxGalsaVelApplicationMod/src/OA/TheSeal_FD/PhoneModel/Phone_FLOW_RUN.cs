namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_FD.PhoneModel
{
    /// <summary>
    /// One workflow run as listed to the phone client. Every member is a string, addtime included.
    /// Its date format is whatever the filling code writes, and nothing here parses or checks it.
    /// Members that are not set stay null.
    /// </summary>
    public class Phone_FLOW_RUN
    {
        /// <summary>
        /// 执行ID
        /// </summary>
        public string runcode { get; set; }
        /// <summary>
        /// 流程名称
        /// </summary>
        public string runname { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string runtitle { get; set; }
        /// <summary>
        /// 发起时间
        /// </summary>
        public string addtime { get; set; }
        /// <summary>
        /// 表单ID
        /// </summary>
        public string entityid { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string state { get; set; }
        /// <summary>
        /// 发起人账号
        /// </summary>
        public string fqusername { get; set; }
        /// <summary>
        /// 发起人姓名
        /// </summary>
        public string fqrealname { get; set; }
        /// <summary>
        /// 当前执行节点
        /// </summary>
        public string upnodename { get; set; }
        /// <summary>
        /// 发起人姓名
        /// </summary>
        public string unit { get; set; }
        /// <summary>
        /// 发起人姓名ID
        /// </summary>
        public string unitid { get; set; }
       
    } 

}
