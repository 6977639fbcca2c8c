using System;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto;

namespace BrateRex.Qx.Interface.EAM.WO.AppService
{
    /// <summary>
    /// The IWOAppService members the JALRINOR (YX) service, which holds the workflow members only,
    /// does not offer: they throw NotSupportedException, as BaseWOAppService does for the members
    /// it does not offer.
    /// </summary>
    public partial class WOAppServiceYX
    {
        public OGetTasksCountDto GetTasksCount(IGetTasksCountDto _IGetTasksCountDto)
        {
            throw new NotSupportedException();
        }

        public OGetServiceWorkListDto GetTJList(IGetServiceWorkListDto _IGetServiceWorkListDto)
        {
            throw new NotSupportedException();
        }

        public OGetServiceWorkListDto GetServiceWorkList(IGetServiceWorkListDto _IGetServiceWorkListDto)
        {
            return OGetServiceWorkList(_IGetServiceWorkListDto);
        }

        public OGetServiceWorkDetailDto GetServiceWorkDetail(IGetServiceWorkDetailDto _IGetServiceWorkDetailDto)
        {
            return OGetServiceWorkDetail(_IGetServiceWorkDetailDto);
        }

        public OGetServiceWorkListDto OGetServiceWorkList(IGetServiceWorkListDto _IGetServiceWorkListDto)
        {
            throw new NotSupportedException();
        }

        public OGetServiceWorkDetailDto OGetServiceWorkDetail(IGetServiceWorkDetailDto _IGetServiceWorkDetailDto)
        {
            throw new NotSupportedException();
        }

        public OAddCM_PL_WKDto AddCM_PL_WK(IAddCM_PL_WKDto _IAddCM_PL_WKDto)
        {
            throw new NotSupportedException();
        }

        public OGetUserDataDto GetUserData(IGetUserDataDto _IGetUserDataDto)
        {
            throw new NotSupportedException();
        }

        public OGetLK_PM_PR_Dto GetLK_PM_PR(IGetLK_PM_PR_Dto _IGetLK_PM_PR_Dto)
        {
            throw new NotSupportedException();
        }

        public OGetLU_LISTDto GetLU_LIST(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            throw new NotSupportedException();
        }

        public OGetLU_LISTDto GetFAULTPRIORITY(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            throw new NotSupportedException();
        }

        public OBindCM_RE_TMDto BindCM_RE_TM(IBindCM_RE_TMDto _IBindCM_RE_TMDto)
        {
            throw new NotSupportedException();
        }

        public OBindLU_SA_ZYDto BindLU_SA_ZY(IBindLU_SA_ZYDto _IBindLU_SA_ZYDto)
        {
            throw new NotSupportedException();
        }

        public OBindLU_CM_WONADto BindLU_CM_WONA(IBindLU_CM_WONADto _IBindLU_CM_WONADto)
        {
            throw new NotSupportedException();
        }

        public OBindLU_PE_RODto BindLU_PE_RO(IBindLU_PE_RODto _IBindLU_PE_RODto)
        {
            throw new NotSupportedException();
        }

        public OUploadMultipleFileDto UploadMultipleFile(IUploadMultipleFileDto _IUploadFileDto)
        {
            throw new NotSupportedException();
        }

        public OGetNewIDDto GetNewID(IGetNewIDDto _IGetNewIDDto)
        {
            throw new NotSupportedException();
        }

        public OBindPL_WK_ST_NODto BindPL_WK_ST_NO(IBindPL_WK_ST_NODto _IBindPL_WK_ST_NODto)
        {
            throw new NotSupportedException();
        }

        public OInit_DataDto Init_Data(IInit_DataDto _IBindPL_WK_ST_NODto)
        {
            throw new NotSupportedException();
        }

        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            throw new NotSupportedException();
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotSupportedException();
        }
    }
}
