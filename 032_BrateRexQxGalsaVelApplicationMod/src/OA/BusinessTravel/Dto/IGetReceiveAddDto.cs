/*
 * Carries a BusinessTravel submission as flat strings: requester details, reason, dates and day
 * count, TravelType, two groups of three Address fields, three Tool and Date pairs, a Datas
 * string, and uploaded files.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.BusinessTravel.Dto
{
    public class IGetReceiveAddDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 主键
        /// </summary>
        public string RunCode { set; get; }
        public string Department { set; get; }
        public string Username { get; set; }
        public string UserId { get; set; }
        public string Reason { get; set; }
        /// <summary>
        /// Datetime, BeginDate, EndDate and Days are plain strings, and nothing in this type parses
        /// or checks their format.
        /// </summary>
        public string Datetime { get; set; }
        public string BeginDate { get; set; }
        public string EndDate { get; set; }
        public string Days { set; get; }
        public string Remarks { set; get; }
        public string TravelType { set; get; }
        public string Address1_1 { set; get; }
        public string Address1_2 { set; get; }
        public string Address1_3 { set; get; }
        public string Address2_1 { set; get; }
        public string Address2_2 { set; get; }
        public string Address2_3 { set; get; }
        public string Tool1 { set; get; }
        public string Tool2 { set; get; }
        public string Tool3 { set; get; }
        public string Date1 { set; get; }
        public string Date2 { set; get; }
        public string Date3 { set; get; }
        public string Datas { set; get; }

        /// <summary>
        /// Files arrive as System.Web's HttpFileCollection, which ties this type to the ASP.NET
        /// System.Web stack.
        /// </summary>
        public System.Web.HttpFileCollection httpFiles { get; set; }
    }
}
