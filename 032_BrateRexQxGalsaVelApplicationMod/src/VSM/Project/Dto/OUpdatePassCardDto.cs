/*
 * Adds one Result string to MsgDto, with no default, so it reads null until set.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OUpdatePassCardDto : Application.Dto.MsgDto
    {

        public string Result { get; set; }

    }

}
