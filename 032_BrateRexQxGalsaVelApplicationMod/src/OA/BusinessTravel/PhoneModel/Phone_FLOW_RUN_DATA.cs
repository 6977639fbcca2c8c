namespace BrateRex.Qx.GalsaVel.Application.Module.OA.BusinessTravel.PhoneModel
{
    /// <summary>
    /// 出差信息表
    /// </summary>
    public class Phone_FLOW_RUN_DATA
    {
        /// <summary>
        /// 业务code
        /// </summary>
        public string RunCode { get; set; }
        /// <summary>
        /// 公派 or 私派
        /// </summary>
        public string Department { get; set; }
        /// <summary>
        /// 用户名
        /// </summary>
        public string username { get; set; }
        /// <summary>
        /// 提交时间
        /// </summary>
        public string datetime { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string BeginDate { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndDate { get; set; }
        /// <summary>
        /// 出差天数
        /// </summary>
        public string Days { get; set; }
        /// <summary>
        /// 补充说明
        /// </summary>
        public string Reason { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 差旅费
        /// </summary>
        public string expenses { get; set; }
        /// <summary>
        /// 总计
        /// </summary>
        public string Total { get; set; }
        /// <summary>
        /// 预提
        /// </summary>
        public string accrued { get; set; }
        /// <summary>
        /// 交通工具
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 人数
        /// </summary>
        public string Numbers { get; set; }
        /// <summary>
        /// 上一节点类型
        /// </summary>
        public string upnodenum { get; set; }
    }
}
