/*
 * Reply with one list of Phone_TR_EX_CO items on top of MsgDto.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class OGetReCODto : MsgDto
    {
        public List<Phone_TR_EX_CO> listPhone_TR_EX_CO { get; set; }
    }
}
