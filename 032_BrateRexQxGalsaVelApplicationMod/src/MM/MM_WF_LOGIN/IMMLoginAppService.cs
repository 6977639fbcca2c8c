/*
 * Form service contract with a user lookup and a task query, each mapping one input DTO to one
 * output DTO.
 */
using BrateRex.Qx.GalsaVel.Application.Module.MM.FI_WF_MaterialCut.FI_WF_Backup.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_LOGIN.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_LOGIN
{
    public interface IMMLoginAppService : IFormAppService
    {
        OGetMMLoginDetailDto GetUSER(IGetMMLoginDetailDto _IGetMMLoginDetailDto);
        OGetHQWFTask GetOtherTask(IGetHQWFTask _IGetHQWFTask);
        
    }
}
