/*
 * Reply with a list of Phone_C_USER, the same shape as OGetUserAPDto.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class OGetTrainerListDto : MsgDto
    {
        public List<Phone_C_USER> listPhone_C_USER { get; set; }
    }
}
