/*
 * Reply holding a list of Phone_TR_CO_AS items. The list is null until it is assigned.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class OGetCO_ASListDto : MsgDto
    {
        public List<Phone_TR_CO_AS> listPhone_TR_CO_AS { get; set; }
    }
}
