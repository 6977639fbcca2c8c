/*
 * Output that adds one Result string to MsgDto.
 */
namespace BrateRex.Qx.GalsaVel.Application

{
    public class OIfEmpowerDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public string Result { get; set; }
    }
}
