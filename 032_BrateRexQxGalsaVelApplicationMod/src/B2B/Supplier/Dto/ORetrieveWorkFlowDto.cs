/*
 * Adds a single string, GetResult, to MsgDto. It is null until a caller assigns it.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Supplier.Dto
{
    public class ORetrieveWorkFlowDto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
