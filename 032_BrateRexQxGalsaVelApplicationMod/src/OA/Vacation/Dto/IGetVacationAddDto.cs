namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Vacation.Dto
{
    /// <summary>
    /// Input for adding a leave request. All values arrive as strings, and none of them are
    /// validated in this class.
    /// </summary>
    public class IGetVacationAddDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {

        //runcode 流程编号 "RunCode": "HR_VACATION_INFO-20150817140043622"                      
        //Department 部门
        //Username 姓名
        //UserId 员工账号
        //Reason 事由
        //Datetime 申请日期
        //BeginDate 开始时间
        //EndDate 结束时间
        //Days 天数
        //Remarks 备注
        //VacationType 休假类型
        public string RunCode { set; get; }
        /// <summary>
        ///申请部门(申请人部门)
        /// </summary>
        public string Department { set; get; }
        /// <summary>
        /// 姓名，申请人
        /// </summary>
        public string Username { set; get; }
        /// <summary>
        /// 申请人账户
        /// </summary>
        public string UserId { set; get; }
        /// <summary>
        /// 休假事由
        /// </summary>
        public string Reason { set; get; }
        /// <summary>
        /// 申请日期
        /// </summary>
        public string Datetime { set; get; }
        /// <summary>
        /// 休假开始时间:增加功能页面的开始时间
        /// </summary>
        public string BeginDate { set; get; }
        /// <summary>
        /// 休假结束时间:增加功能页面的结束时间
        /// </summary>
        public string EndDate { set; get; }
        /// <summary>
        /// 休假天数 ：增加功能页面的开始时间和结束时间中间跨越的天数，作为传递参数传给后台处理 
        /// </summary>
        public string Days { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { set; get; }
        /// <summary>
        /// 休假类型
        /// </summary>
        public string VacationType { set; get; }
    }
}
