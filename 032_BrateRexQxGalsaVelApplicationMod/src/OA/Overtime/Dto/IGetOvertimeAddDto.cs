/*
 * Carries the fields of an overtime submission as strings, dates and Days included, together with
 * a Datas payload and the uploaded files of a System.Web request.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Overtime.Dto
{
    public class IGetOvertimeAddDto : IBaseDto
    {
        public string RunCode { get; set; }
        public string Department { get; set; }
        public string Username { get; set; }
        public string UserId { get; set; }
        public string Reason { get; set; }
        public string Datetime { get; set; }
        public string BeginDate { get; set; }
        public string EndDate { get; set; }
        /// <summary>
        /// Days is text and is not computed from BeginDate and EndDate here, so any check that they
        /// agree belongs to the caller.
        /// </summary>
        public string Days { get; set; }
        public string Remarks { get; set; }
        public string TravelType { get; set; }

        public string PLACE { get; set; }

        public string Datas { get; set; }
        public HttpFileCollection httpFiles { get; set; }
    }
}
