/*
 * Return type holding MsgDto's members and one GetResult string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ_GROUP.Dto
{
    //返回
    public class OGetMMRGGetDto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
