/*
 * Adds one Phone_PE_Authorized to MsgDto; it has no attributes or default, so it stays null until
 * set.
 */
using System.Web;

using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using Newtonsoft.Json;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetPE_AuthorizedDetailDto : Application.Dto.MsgDto
    {

        public Phone_PE_Authorized _Phone_PE_Authorized { get; set; }


    }
}
