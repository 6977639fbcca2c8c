/*
 * Adds one Company string to IListDto; it stays null unless a caller sets it.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IGetPE_LODto : IListDto
    {
        public string Company { get; set; }//公司编码
    }
}
