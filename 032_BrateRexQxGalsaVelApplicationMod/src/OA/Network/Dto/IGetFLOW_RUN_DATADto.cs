/*
 * Detail request keyed by RunCode. The reply extends MsgDto and carries the detail as one string
 * in GetResult.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Domain.Entities;
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Network.Dto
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
