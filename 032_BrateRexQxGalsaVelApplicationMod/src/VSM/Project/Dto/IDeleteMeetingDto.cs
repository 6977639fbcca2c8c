/*
 * Request deleting a meeting, identified solely by its meeting code string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class IDeleteMeetingDto: IBaseDto
    {
        /// <summary>
        /// 会议编码
        /// </summary>
        public string M_CODE { get; set; }
    }
}
