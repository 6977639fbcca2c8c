/*
 * EHS lookup contract with sixteen Get...List calls, each with its own request and list-response
 * pair from EHS.General.Dto, plus IFormAppService's form calls. None of the calls takes or returns
 * another call's DTOs, so each list can be fetched on its own.
 */
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.General.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General
{
    public interface IGeneralAppService : IFormAppService
    {
        OGetCmEqLoListDto GetCmEqLoList(IGetCmEqLoListDto _IGetCmEqLoListDto);
        OGetLuNoTyListDto GetLuNoTyList(IGetLuNoTyListDto _IGetLuNoTyListDto);
        OGetLuEwLvListDto GetLuEwLvList(IGetLuEwLvListDto _IGetLuEwLvListDto);
        OGetCUserListDto GetCUserList(IGetCUserListDto _IGetCUserListDto);
        OGetCmEqMaListDto GetCmEqMaList(IGetCmEqMaListDto _IGetCmEqMaListDto);
        OGetCtypeListDto GetCtypeList(IGetCtypeListDto _IGetCtypeListDto);
        OGetLuHdTyListDto GetLuHdTyList(IGetLuHdTyListDto _IGetLuHdTyListDto);
        OGetCmTaPmUnListDto GetCmTaPmUnList(IGetCmTaPmUnListDto _IGetCmTaPmUnListDto);
        OGetLuGnStListDto GetLuGnStList(IGetLuGnStListDto _IGetLuGnStListDto);
        OGetTWoBmListDto GetTWoBmList(IGetTWoBmListDto _IGetTWoBmListDto);
        OGetLuHdLvListDto GetLuHdLvList(IGetLuHdLvListDto _GetLuHdLvListDto);
        OGetLuUsDeListDto GetLuUsDeList(IGetLuUsDeListDto _IGetLuUsDeListDto);
        OGetLuDcTypeListDto GetLuDcTypeList(IGetLuDcTypeListDto _IGetLuDcTypeListDto);
        OGetLuNoArListDto GetLuNoArList(IGetLuNoArListDto _IGetLuNoArListDto);
        OGetLuAwTyListDto GetLuAwTyList(IGetLuAwTyListDto _IGetLuAwTyListDto);
        OGetEHSBoxListDto GetEHSBoxList(IGetEHSBoxListDto _IGetEHSBoxListDto);
    }
}
