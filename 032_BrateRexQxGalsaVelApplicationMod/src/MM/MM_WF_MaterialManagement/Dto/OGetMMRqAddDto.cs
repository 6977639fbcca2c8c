/*
 * Output: MsgDto's members plus one GetResult string holding the whole result.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_MaterialManagement.Dto
{
   public class OGetMMRqAddDto : MsgDto
    {
       public string GetResult { get; set; }
    }
}
