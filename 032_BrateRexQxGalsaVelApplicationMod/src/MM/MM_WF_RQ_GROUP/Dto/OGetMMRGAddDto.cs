/*
 * Output: MsgDto's members plus one GetResult string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ_GROUP.Dto
{
   public class OGetMMRGAddDto : MsgDto
    {
       public string GetResult { get; set; }
    }
}
