/*
 * Reply extending MsgDto with one list of Phone_NO_LE_TY items, which is null until assigned.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class OGetLE_TYListDto : MsgDto
    {
        public List<Phone_NO_LE_TY> listPhone_NO_LE_TY { get; set; }
    }
}
