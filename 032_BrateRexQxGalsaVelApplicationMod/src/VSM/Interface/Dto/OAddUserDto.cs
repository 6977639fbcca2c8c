/*
 * Adds one Result string to MsgDto; it starts null until set.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Interface.Dto
{
    public class OAddUserDto : Application.Dto.MsgDto
    {
        public string Result { get; set; }
    }
}
