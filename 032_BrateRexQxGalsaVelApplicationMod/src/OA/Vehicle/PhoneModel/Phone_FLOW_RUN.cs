namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Vehicle.PhoneModel
{
    /// <summary>
    /// One workflow instance row for the list. Every field, including addtime, is a string.
    /// </summary>
    public class Phone_FLOW_RUN
    {
        /// <summary>
        /// 实例编码
        /// </summary>
        public string runcode { get; set; }

        /// <summary>
        /// 实例名称
        /// </summary>
        public string runname { get; set; }

        /// <summary>
        /// 标题信息
        /// </summary>
        public string runtitle { get; set; }

        /// <summary>
        /// 发起时间
        /// </summary>
        public string addtime { get; set; }
        /// <summary>
        /// 业务ID
        /// </summary>
        public string entityid { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string state { get; set; }
        /// <summary>
        /// 发起人编码
        /// </summary>
        public string fqusername { get; set; }

        /// <summary>
        /// 发起人姓名
        /// </summary>
        public string fqrealname { get; set; }

        /// <summary>
        /// Previous node name.
        /// </summary>
        public string upnodename { get; set; }

        /// <summary>
        /// Starter's unit name; unitid is its key.
        /// </summary>
        public string unit { get; set; }

        /// <summary>
        /// Key of unit.
        /// </summary>
        public string unitid { get; set; }



    }
}
