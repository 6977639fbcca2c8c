/*
 * Attachment-list response: MsgDto plus a list of Phone_Attchment records from the GetFile phone
 * model.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.PhoneModel;
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto
{
    public class OGetAttachListDto:MsgDto
    {
        public List<Phone_Attchment> Phone_AttchmentList { get; set; }
    }
}
