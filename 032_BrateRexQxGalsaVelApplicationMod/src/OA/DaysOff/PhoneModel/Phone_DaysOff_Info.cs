namespace BrateRex.Qx.GalsaVel.Application.Module.OA.DaysOff.PhoneModel
{
    /// <summary>
    /// Leave request detail for the phone. Dates and Days stay strings, so no date or number check
    /// happens in this model.
    /// </summary>
    public class Phone_DaysOff_Info
    {
        /// <summary>
        /// 代办任务
        /// </summary>
        public string RunCode { get; set; }
        /// <summary>
        /// 部门   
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
        /// 休假天数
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
        /// 休假类型
        /// </summary>
        public string DaysOffType { get; set; }
        /// <summary>
        /// 婚假是否发证明
        /// </summary>
        public string evaluation1 { get; set; }
        /// <summary>
        /// 职务职称
        /// </summary>
        public string evaluation2 { get; set; }
        /// <summary>
        /// 所在单位
        /// </summary>
        public string evaluation3 { get; set; }
        /// <summary>
        /// 婚姻状况
        /// </summary>
        public string evaluation4 { get; set; }
        /// <summary>
        /// 是否涉及调班
        /// </summary>
        public string evaluation5 { get; set; }
    }
}
