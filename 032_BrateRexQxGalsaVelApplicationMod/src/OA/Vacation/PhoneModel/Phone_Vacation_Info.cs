namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Vacation.PhoneModel
{
    /// <summary>
    /// Leave form as the phone shows it. Every member is a string, so dates and day counts are not
    /// checked when deserialized.
    /// </summary>
    public class Phone_Vacation_Info
    {
        /// <summary>
        /// 申请编码
        /// </summary>
        public string RunCode { set; get; }
        /// <summary>
        /// 	申请部门(申请人部门)
        /// </summary>
        public string Department { set; get; }
        /// <summary>
        /// 申请人
        /// </summary>
        public string username { set; get; }
        /// <summary>
        ///申请日期
        /// </summary>
        public string datetime { set; get; }
        /// <summary>
        /// 	休假开始时间:增加功能页面的开始时间
        /// </summary>
        public string BeginDate { set; get; }
        /// <summary>
        /// 休假结束时间:增加功能页面的结束时间
        /// </summary>
        public string EndDate { set; get; }
        /// <summary>
        ///休假天数 ：增加功能页面的开始时间和结束时间中间跨越的天数，作为传递参数传给后台处理 
        /// </summary>
        public string Days { set; get; }
        /// <summary>
        /// 休假事由
        /// </summary>
        public string Reason { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { set; get; }
        /// <summary>
        /// 休假类型
        /// </summary>
        public string VacationType { set; get; }
        /// <summary>
        /// 非常不满意
        /// </summary>
        public string evaluation1 { set; get; }
        /// <summary>
        /// 不满意
        /// </summary>
        public string evaluation2 { set; get; }
        /// <summary>
        /// 一般
        /// </summary>
        public string evaluation3 { set; get; }
        /// <summary>
        /// 满意
        /// </summary>
        public string evaluation4 { set; get; }
        /// <summary>
        /// 非常满意
        /// </summary>
        public string evaluation5 { set; get; }
    }
}
