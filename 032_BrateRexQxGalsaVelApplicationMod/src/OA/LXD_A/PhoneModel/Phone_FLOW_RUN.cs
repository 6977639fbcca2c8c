namespace BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_A.PhoneModel
{
    /// <summary>
    /// One row of the workflow run list, with every field as a string, including the time.
    /// </summary>
    public class Phone_FLOW_RUN
    {
        /// <summary>
        /// 代号
        /// </summary>
        public string runcode { get; set; }


        /// <summary>
        /// 流程名称
        /// </summary>
        public string runname { get; set; }

        /// <summary>
        /// 主题
        /// </summary>
        public string runtitle { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        public string addtime { get; set; }

        /// <summary>
        /// 实体编号
        /// </summary>
        public string entityid { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string state { get; set; }

        /// <summary>
        /// 申请人名称
        /// </summary>
        public string fqusername { get; set; }

        /// <summary>
        /// 申请人姓名
        /// </summary>
        public string fqrealname { get; set; }

        /// <summary>
        /// 摘要
        /// </summary>
        public string upnodename { get; set; }

        /// <summary>
        /// 申请人单位
        /// </summary>
        public string unit { get; set; }

        /// <summary>
        /// 申请人单位编号
        /// </summary>
        public string unitid { get; set; }
    }



}
