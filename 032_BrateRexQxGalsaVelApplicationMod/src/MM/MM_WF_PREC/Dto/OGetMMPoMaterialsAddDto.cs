/*
 * Return type holding MsgDto's members and one GetResult string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto
{
    //返回
    public class OGetMMPoMaterialsAddDto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
