/*
 * Adds a single Result string to whatever MsgDto already carries.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Interface.Dto
{
    public class OAddAuthDto : Application.Dto.MsgDto
    {
        public string Result { get; set; }
    }
}
