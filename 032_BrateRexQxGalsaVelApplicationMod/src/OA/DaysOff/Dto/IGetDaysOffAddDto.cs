/*
 * Carries a days-off request as strings: requester details, reason, dates, day count, remarks,
 * DaysOffType, a Datas string, and an uploaded file collection.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.DaysOff.Dto
{
    public class IGetDaysOffAddDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 主键
        /// </summary>
        public string RunCode { set; get; }
        public string Department { set; get; }
        public string Username { get; set; }
        public string UserId { get; set; }
        public string Reason { get; set; }
        public string Datetime { get; set; }
        /// <summary>
        /// BeginDate, EndDate and Days are strings, and this type does not parse or cross-check
        /// them.
        /// </summary>
        public string BeginDate { get; set; }
        public string EndDate { get; set; }
        public string Days { set; get; }
        public string Remarks { set; get; }
        public string DaysOffType { set; get; }
        public string Datas { set; get; }

        public System.Web.HttpFileCollection httpFiles { get; set; }
    }
}
