/*
 * Output that extends MsgDto with one string, GetResult, which is null until assigned.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Requisition.Dto
{
    public class ORetrieveWorkFlowDto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
