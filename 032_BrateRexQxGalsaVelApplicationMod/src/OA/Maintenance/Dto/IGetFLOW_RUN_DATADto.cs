/*
 * Detail request keyed by RunCode. The reply is a MsgDto that carries the whole detail in the
 * single string GetResult, not as a Phone_FLOW_RUN_DATA.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Domain.Entities;
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance.Dto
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
