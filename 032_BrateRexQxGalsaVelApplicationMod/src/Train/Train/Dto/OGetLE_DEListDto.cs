/*
 * Reply holding a list of Phone_NO_LE_DE items. OGetLE_TYListDto holds Phone_NO_LE_TY items
 * instead.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class OGetLE_DEListDto : MsgDto
    {
        public List<Phone_NO_LE_DE> listPhone_NO_LE_DE { get; set; }
    }
}
