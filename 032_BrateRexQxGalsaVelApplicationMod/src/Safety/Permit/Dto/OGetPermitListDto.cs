/*
 * Response that adds a List of Phone_SA_WO_SD to MsgDto; listSA_WO_SD starts null, not empty.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.Dto
{
    public class OGetPermitListDto : MsgDto
    {
        public List<Phone_SA_WO_SD> listSA_WO_SD { get; set; }
    }

}
