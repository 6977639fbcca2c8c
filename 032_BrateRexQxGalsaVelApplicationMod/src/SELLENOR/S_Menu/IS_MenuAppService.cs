/*
 * Menu contract with one lookup; unlike most services here it does not extend IFormAppService.
 */
using BrateRex.Qx.GalsaVel.Application.Module.SELLENOR.S_Menu.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.SELLENOR.S_Menu
{
    public interface IS_MenuAppService
    {
        //通过菜单编号获取菜单tree状的列表
        OGetSELLENORAppMenuDto GetSELLENORAppMenuList(IGetSELLENORAppMenuDto _IGetSELLENORAppMenuDto);
    }
}
