/*
 * Reply extending MsgDto with a Phone_TR_TR_SK list that stays null unless assigned.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class OGetTR_TR_SKListDto : MsgDto
    {
        public List<Phone_TR_TR_SK> listPhone_TR_TR_SK { get; set; }
    }
}
