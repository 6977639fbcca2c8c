namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.PhoneModel
{
    /// <summary>
    /// 流程数据
    /// </summary>
    public class Phone_FLOW_RUN
    {
        /// <summary>
        /// 流程ID（表单ID）
        /// </summary>
        public string runcode { get; set; }
        /// <summary>
        /// Name of the run, shown beside runtitle. Member names are lowercase, and serialized keys
        /// keep that casing.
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
        /// 发起人实体ID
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
        /// 节点
        /// </summary>
        public string upnodename { get; set; }
        /// <summary>
        /// 所属单位
        /// </summary>
        public string unit { get; set; }
        /// <summary>
        /// 所属单位ID
        /// </summary>
        public string unitid { get; set; }
    }
}
