namespace BrateRex.Qx.GalsaVel.Application.Module.OA.BusinessTravel.PhoneModel
{
    /// <summary>
    /// Travel request detail for the phone. Every date and count is a string. The Department field
    /// holds the public or private trip choice, not a department.
    /// </summary>
    public class Phone_Travel_Info
    {
        /// <summary>
        /// Code of the run this detail belongs to.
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
        /// 出差类型
        /// </summary>
        public string TravelType { get; set; }
        /// <summary>
        /// 行程1 出发地
        /// </summary>
        public string address1_1 { get; set; }
        /// <summary>
        /// 行程1 目的地
        /// </summary>
        public string address1_2 { get; set; }
        /// <summary>
        /// 行程1 交通工具
        /// </summary>
        public string address1_3 { get; set; }
        /// <summary>
        /// 行程2 出发地
        /// </summary>
        public string address2_1 { get; set; }
        /// <summary>
        /// 行程2 目的地
        /// </summary>
        public string address2_2 { get; set; }
        /// <summary>
        /// 行程2 交通工具
        /// </summary>
        public string address2_3 { get; set; }
        /// <summary>
        /// 出发交通工具
        /// </summary>
        public string Tool1 { get; set; }
        /// <summary>
        /// 返回交通工具
        /// </summary>
        public string Tool2 { get; set; }
        /// <summary>
        /// 公司交通工具
        /// </summary>
        public string Tool3 { get; set; }
        /// <summary>
        /// 出发时间
        /// </summary>
        public string Date1 { get; set; }
        /// <summary>
        /// 返回时间
        /// </summary>
        public string Date2 { get; set; }
        /// <summary>
        /// 公司时间
        /// </summary>
        public string Date3 { get; set; }
        /// <summary>
        /// 差旅费报销
        /// </summary>
        public string evaluation1 { get; set; }
        /// <summary>
        /// 验证照片
        /// </summary>
        public string evaluation2 { get; set; }
        /// <summary>
        /// 通知地点
        /// </summary>
        public string evaluation3 { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string evaluation4 { get; set; }
        /// <summary>
        /// 相关附件 urc台柜小机报审表
        /// </summary>
        public string evaluation5 { get; set; }
    }
}
