/*
 * Same shape as the Channel namespace's OGetChannelListDto, reusing its Phone_Dt_Channel type from
 * the Channel.PhoneMode namespace.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.Channel.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.Dto
{
    public class OGetChannelListDto : MsgDto
    {
        public List<Phone_Dt_Channel> List_Dt_Chnnel { get; set; }
    }
}
