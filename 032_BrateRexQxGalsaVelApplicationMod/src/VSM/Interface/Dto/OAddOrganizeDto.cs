/*
 * Same shape as OAddAuthDto: one Result string on top of MsgDto.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Interface.Dto
{
    public class OAddOrganizeDto : Application.Dto.MsgDto
    {
        public string Result { get; set; }
    }
}
