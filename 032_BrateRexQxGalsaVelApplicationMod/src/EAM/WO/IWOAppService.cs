/*
 * Contract under EAM.WO with many calls, each taking one request DTO and returning one response
 * DTO. Form behaviour comes from IFormAppService. Several calls share DTO pairs, so the types
 * alone don't tell them apart, and callers have to choose the method by name.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO
{
    public interface IWOAppService : IFormAppService
    {
        OGetTasksCountDto GetTasksCount(IGetTasksCountDto _IGetTasksCountDto);
        /// <summary>
        /// GetTJList, GetServiceWorkList and OGetServiceWorkList all take IGetServiceWorkListDto
        /// and return OGetServiceWorkListDto; which list each one produces depends on its
        /// implementation.
        /// </summary>
        OGetServiceWorkListDto GetTJList(IGetServiceWorkListDto _IGetServiceWorkListDto);
        OGetServiceWorkListDto GetServiceWorkList(IGetServiceWorkListDto _IGetServiceWorkListDto);
        OGetServiceWorkDetailDto GetServiceWorkDetail(IGetServiceWorkDetailDto _IGetServiceWorkDetailDto);
        OGetServiceWorkListDto OGetServiceWorkList(IGetServiceWorkListDto _IGetServiceWorkListDto);
        /// <summary>
        /// OGetServiceWorkDetail uses the same request and response types as GetServiceWorkDetail.
        /// </summary>
        OGetServiceWorkDetailDto OGetServiceWorkDetail(IGetServiceWorkDetailDto _IGetServiceWorkDetailDto);
        OAddCM_PL_WKDto AddCM_PL_WK(IAddCM_PL_WKDto _IAddCM_PL_WKDto);
        OGetUserDataDto GetUserData(IGetUserDataDto _IGetUserDataDto);
        OGetLK_PM_PR_Dto GetLK_PM_PR(IGetLK_PM_PR_Dto _IGetLK_PM_PR_Dto);
        OGetLU_LISTDto GetLU_LIST(IGetLU_LISTDto _IGetLU_LISTDto);
        /// <summary>
        /// GetFAULTPRIORITY uses the same request and response types as GetLU_LIST.
        /// </summary>
        OGetLU_LISTDto GetFAULTPRIORITY(IGetLU_LISTDto _IGetLU_LISTDto);
        OBindCM_RE_TMDto BindCM_RE_TM(IBindCM_RE_TMDto _IBindCM_RE_TMDto);
        OBindLU_SA_ZYDto BindLU_SA_ZY(IBindLU_SA_ZYDto _IBindLU_SA_ZYDto);
        OBindLU_CM_WONADto BindLU_CM_WONA(IBindLU_CM_WONADto _IBindLU_CM_WONADto);
        OBindLU_PE_RODto BindLU_PE_RO(IBindLU_PE_RODto _IBindLU_PE_RODto);
        OUploadMultipleFileDto UploadMultipleFile(IUploadMultipleFileDto _IUploadFileDto);
        OGetNewIDDto GetNewID(IGetNewIDDto _IGetNewIDDto);
        OBindPL_WK_ST_NODto BindPL_WK_ST_NO(IBindPL_WK_ST_NODto _IBindPL_WK_ST_NODto);
        OInit_DataDto Init_Data(IInit_DataDto _IBindPL_WK_ST_NODto);
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto);
        OGetMaxPersonDto GetMaxPerson(IGetMaxPersonDto _IGetMaxPersonDto);
        OSaveZxrDto SaveZxr(ISaveZxrDto _ISaveZxrDto);
    }
}
