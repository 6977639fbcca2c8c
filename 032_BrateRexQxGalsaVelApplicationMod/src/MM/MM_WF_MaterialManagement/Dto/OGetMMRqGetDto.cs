/*
 * Output for the usage-list query: MsgDto's members plus a single GetResult string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_MaterialManagement.Dto
{
    //备件使用单返回
    public class OGetMMRqGetDto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
