/*
 * Request and reply for the detail of one flow run. RunCode selects the run, and the reply returns
 * the whole detail as one string.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Domain.Entities;
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_F.Dto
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
