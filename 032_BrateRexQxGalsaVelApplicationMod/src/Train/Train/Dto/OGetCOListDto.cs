/*
 * Reply extending MsgDto with a listPhone_TR_EX_CO list, which stays null unless the caller
 * assigns it.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class OGetCOListDto : MsgDto
    {
        public List<Phone_TR_EX_CO> listPhone_TR_EX_CO { get; set; }
    }
}
