/*
 * Acts as the company-dependent front for wind-data operations. CreateAppService reads CompanyID
 * from BaseAppService and stores one concrete IGetWindAppService. Each IGetWindAppService member
 * then hands its request DTO to that stored object and returns the result unchanged, and the
 * workflow-load and approve members of IFormAppService reach the same object through a cast. The
 * field is assigned only in CreateAppService, so that override has to run before any forwarding
 * call, or the call dereferences null and throws NullReferenceException.
 */
using System;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.Interface.EQ.GetWind_Data.AppService;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto;
using IUploadFileDto = BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto.IUploadFileDto;
using OUploadFileDto = BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto.OUploadFileDto;

namespace BrateRex.Qx.Interface.EQ.GetWind_Data
{
    public class BaseGWD_AppService : BaseAppService, IGetWindAppService, IFormAppService
    {
        /// <summary>
        /// The single delegate behind all forwarding members; it holds whatever CreateAppService
        /// last created and is replaced by a new instance each time that method runs.
        /// </summary>
        private IGetWindAppService _IGetWindAppService;
        /// <summary>
        /// "BRATEREX" and every other company ID currently get the same implementation; the default
        /// branch keeps the field non-null for unknown IDs.
        /// </summary>
        public override void CreateAppService()
        {
            string cmpID = base.CompanyID;
            #region
            // The switch compares the exact, case-sensitive string, so "bratereX" or an ID with
            // surrounding spaces lands in default, and a null CompanyID also goes to default
            // without throwing; both paths build the same class.
            switch (cmpID)
            {
                case "BRATEREX":
                    _IGetWindAppService = new GWD_AppServiceBRATEREX();
                    break;

                default: _IGetWindAppService = new GWD_AppServiceBRATEREX(); break;//统一编写代码，方便切换公司
            }
            #endregion

        }

        #region IGetWindAppService 成员
        public OGetWindDataDto GetWindData(IGetWindDataDto _ICM_PL_WK_GetListDto)
        {
            // Pure pass-through with no validation or mapping, so a null request and any exception
            // raised by the implementation reach the caller as they are.
            return _IGetWindAppService.GetWindData(_ICM_PL_WK_GetListDto);
        }

        public OUp_CM_PL_WKDto Up_CM_PL_WK(IUp_CM_PL_WKDto _IUp_CM_PL_WKDto)
        {
            return _IGetWindAppService.Up_CM_PL_WK(_IUp_CM_PL_WKDto);
        }
        public OTooltipDataDto Get_TooltipData(ITooltipDataDto _ITooltipDataDto)
        {
            return _IGetWindAppService.Get_TooltipData(_ITooltipDataDto);
        }

        public OFirstDataDto Get_FirstData(IFirstDataDto _IFirstDataDto)
        {
            return _IGetWindAppService.Get_FirstData(_IFirstDataDto);
        }
        public OUploadFileDto UploadFile(IUploadFileDto _IUploadFileDto)
        {
            return _IGetWindAppService.UploadFile(_IUploadFileDto);
        }

        public OShowPicPathDto ShowPic(IShowPicPathDto _IShowPicPathDto)
        {
            return _IGetWindAppService.ShowPic(_IShowPicPathDto);
        }
        public OGetAuthorityDto GetAuthority(IGetAuthorityDto _GetAuthority)
        {
            return _IGetWindAppService.GetAuthority(_GetAuthority);
        }

        public OHomeDataDto GetHomeData(IHomeDataDto _GetHomeData)
        {
            return _IGetWindAppService.GetHomeData(_GetHomeData);
        }
        public OPageDataDto PageData(IPageDataDto _PageData)
        {
            return _IGetWindAppService.PageData(_PageData);
        }

        #region IFormAppService 成员

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotImplementedException();
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            throw new NotImplementedException();
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            throw new NotImplementedException();
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            // The field is typed as IGetWindAppService, so reaching IFormAppService needs this
            // explicit cast; it throws InvalidCastException at call time if the created object
            // does not also implement IFormAppService.
            return ((IFormAppService)_IGetWindAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return ((IFormAppService)_IGetWindAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotImplementedException();
        }

        #endregion

        public OEchart1DataDto GetEChart1(IEchart1DataDto _GetEChart1)
        {
            // The chart members sit outside the IFormAppService region but forward exactly like
            // the other IGetWindAppService members.
            return _IGetWindAppService.GetEChart1(_GetEChart1);
        }

        public OEchart2DataDto GetEChart2(IEchart2DataDto _GetEChart2)
        {
            return _IGetWindAppService.GetEChart2(_GetEChart2);
        }
        #endregion
    }
}
