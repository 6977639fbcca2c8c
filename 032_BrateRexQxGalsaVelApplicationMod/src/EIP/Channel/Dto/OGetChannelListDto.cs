/*
 * Channel list response: the base message fields plus a list of Phone_Dt_Channel records in
 * List_Dt_Chnnel.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.Channel.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Channel.Dto
{
    public class OGetChannelListDto : MsgDto
    {
        public List<Phone_Dt_Channel> List_Dt_Chnnel { get; set; }
    }
}
