/*
 * Unlike the request types around it, this derives from MsgDto, and it carries an Eqno and a Desc
 * string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto
{
    public class IREqDescDto : MsgDto
    {
        public string Eqno { get; set; }
        public string Desc { get; set; }
    }
}
