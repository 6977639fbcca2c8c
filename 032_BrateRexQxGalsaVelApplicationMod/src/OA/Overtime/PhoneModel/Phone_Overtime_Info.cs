namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Overtime.PhoneModel
{
    /// <summary>
    /// Overtime request for display. All fields are strings, dates and Days included, so no format
    /// or range is enforced here. A BeginDate later than EndDate, or a Days value that is not a
    /// number, passes through unchanged. The meanings of evaluation1 to evaluation5 come from their
    /// summaries, not their names.
    /// </summary>
    public class Phone_Overtime_Info
    {
        /// <summary>
        /// 流水号
        /// </summary>
        public string RunCode { get; set; }
        /// <summary>
        /// 申请部门
        /// </summary>
        public string Department { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public string username { get; set; }
        /// <summary>
        /// 申请日期
        /// </summary>
        public string datetime { get; set; }
        /// <summary>
        /// 起始日期
        /// </summary>
        public string BeginDate { get; set; }
        /// <summary>
        /// 终止日期
        /// </summary>
        public string EndDate { get; set; }
        /// <summary>
        /// 天数""
        /// </summary>
        public string Days { get; set; }
        /// <summary>
        /// 加班原因
        /// </summary>
        public string Reason { get; set; }
        /// <summary>
        /// 加班地点
        /// </summary>
        public string Place { get; set; }
        /// <summary>
        /// 其他说明
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 加班类型
        /// </summary>
        public string OvertimeType { get; set; }
        /// <summary>
        /// 二级部门
        /// </summary>
        public string evaluation1 { get; set; }
        /// <summary>
        /// 三级部门
        /// </summary>
        public string evaluation2 { get; set; }
        /// <summary>
        /// 模型ID
        /// </summary>
        public string evaluation3 { get; set; }
        /// <summary>
        /// 是否准假
        /// </summary>
        public string evaluation4 { get; set; }
        /// <summary>
        /// 标志
        /// </summary>
        public string evaluation5 { get; set; }
    }
}
