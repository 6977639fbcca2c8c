/*
 * Reply whose _Phone_USSK member is a list of Phone_USSK items, not a single object.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class OGetUserSKDto : MsgDto
    {
        public List<Phone_USSK> _Phone_USSK { get; set; }
    }
}
