/*
 * Reply with one list of Phone_USZYSK items, held in the _Phone_USZYSK member.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class OGetZYUSSKDto : MsgDto
    {
        public List<Phone_USZYSK> _Phone_USZYSK { get; set; }
    }
}
