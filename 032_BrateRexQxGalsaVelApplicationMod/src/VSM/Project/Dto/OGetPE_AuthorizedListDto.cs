/*
 * Uses the same property name as the detail class, _Phone_PE_Authorized, but here it holds a list,
 * starting null.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetPE_AuthorizedListDto : Application.Dto.MsgDto
    {

        public List<Phone_PE_Authorized> _Phone_PE_Authorized { get; set; }

    }
}
