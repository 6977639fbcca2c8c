namespace BrateRex.Qx.GalsaVel.Application.Module.OA.JointlySign.PhoneModel
{
    /// <summary>
    /// Form data for a joint sign-off; the amount, year-month and node number are all kept as
    /// strings, unparsed.
    /// </summary>
    public class Phone_FLOW_RUN_DATA
    {
        /// <summary>
        /// 代号
        /// </summary>
        public string RunCode { get; set; }


        /// <summary>
        /// 编号
        /// </summary>
        public string Numbers { get; set; }


        /// <summary>
        /// 单据标题
        /// </summary>
        public string FileTtitle { get; set; }


        /// <summary>
        /// 承办部门
        /// </summary>
        public string ChangeName { get; set; }

        /// <summary>
        /// 涉及部门
        /// </summary>
        public string Organization1 { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public string Costs { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string Content1 { get; set; }

        /// <summary>
        /// 所属年月
        /// </summary>
        public string Datetime { get; set; }

        /// <summary>
        /// 是否互签
        /// </summary>
        public string YesNo { get; set; }

        /// <summary>
        /// 节点号
        /// </summary>
        public string Upnodenum { get; set; }

    }
}
