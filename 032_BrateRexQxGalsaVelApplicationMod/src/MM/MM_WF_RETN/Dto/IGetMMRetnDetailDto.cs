/*
 * Input adding one CodeId string to IBaseDto's members.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RETN.Dto
{
    public class IGetMMRetnDetailDto : IBaseDto
    {
        public string CodeId { get; set; }
    }
}
