/*
 * Detail request for one run, selected by RunCode. The reply returns the detail as the single
 * string GetResult.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Domain.Entities;
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Meeting.Dto
{
    /// <summary>
    ///流程详细
    /// </summary>
    public class IGetFLOW_RUN_DATADto: IBaseDto
    {
        public String RunCode { get; set; }
    }
    public class OGetFLOW_RUN_DATADto : MsgDto
    {
        public String GetResult { get; set; }
    }

}
