/*
 * Adds one Phone_PassCard to MsgDto as _Phone_PassCard; it starts null until set.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetPassCardDetailDto : Application.Dto.MsgDto
    {

        public Phone_PassCard _Phone_PassCard { get; set; }

    }
}
