/*
 * Menu request holding only a UserID; unlike the other requests here, it does not derive from
 * IBaseDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.GB.GB.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.SELLENOR.S_Menu.Dto
{
    public class IGetSELLENORAppMenuDto
    {
        public string UserID { get; set; }
    }
}
