/*
 * Reply with a list of Phone_TR_EX_CO. OGetCOListDto, OGetReCODto and OGetUS_ENListDto carry the
 * same list type.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class OGetCOByTiIDDto : MsgDto
    {
        public List<Phone_TR_EX_CO> listPhone_TR_EX_CO { get; set; }
    }
}
