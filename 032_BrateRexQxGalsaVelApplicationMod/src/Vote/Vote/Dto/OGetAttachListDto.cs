/*
 * Response that carries Phone_Attchment items from the Vote PhoneModel namespace, not the
 * PhoneMode namespace that OGetVoteListDto uses.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto
{
    public class OGetAttachListDto : MsgDto
    {
        public List<Phone_Attchment> Phone_AttchmentList { get; set; }
    }
}
