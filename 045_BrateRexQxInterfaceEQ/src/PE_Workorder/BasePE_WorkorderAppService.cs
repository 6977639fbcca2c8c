/*
 * Exposes the PE work order operations and the form workflow operations through one class that
 * does no work of its own. CreateAppService fills the single private field with a company-specific
 * implementation. Every public method then passes its DTO straight to that object and returns the
 * result unchanged. CreateAppService therefore has to run before any other method; until it does,
 * the field is null and each call throws NullReferenceException. The workflow methods reach the
 * same object through an IFormAppService cast.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto;
using BrateRex.Qx.Interface.EQ.PE_Workorder.AppService;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto;

namespace BrateRex.Qx.Interface.EQ.PE_Workorder
{
    public class BasePE_WorkorderAppService : BaseAppService, IPE_WorkorderAppService,IFormAppService
    {
        /// <summary>
        /// This is the class's only state. CreateAppService sets it and every forwarding method
        /// reads it, so all calls on one instance go to the same implementation object.
        /// </summary>
        private IPE_WorkorderAppService _IPE_WorkorderAppService;

        /// <summary>
        /// Every CompanyID, including null and unknown values, currently gets the BRATEREX
        /// implementation through the default branch; a company that needs its own behaviour gets a
        /// new case here.
        /// </summary>
        public override void CreateAppService()
        {
            // Each run builds a fresh implementation and replaces the previous one, so calling
            // CreateAppService again drops whatever state the earlier object held.
            switch (this.CompanyID)
            {
                case "BRATEREX":
                    _IPE_WorkorderAppService = new PE_WorkorderAppServiceBRATEREX();
                    break;
                default:
                    _IPE_WorkorderAppService = new PE_WorkorderAppServiceBRATEREX();
                    break;
            }

        }


        /// <summary>
        /// No argument checking happens here, so a null DTO reaches the implementation as it is.
        /// </summary>
        public OGetCM_PL_WK_DetailDto GetCM_PL_WK_Detail(IGetCM_PL_WK_DetailDto _IGetCM_PL_WK_DetailDto)
        {
            return _IPE_WorkorderAppService.GetCM_PL_WK_Detail(_IGetCM_PL_WK_DetailDto);
        }


        public OGetCM_PL_WK_ListDto GetCM_PL_WK_List(IGetCM_PL_WK_ListDto _IGetCM_PL_WK_ListDto)
        {
            return _IPE_WorkorderAppService.GetCM_PL_WK_List(_IGetCM_PL_WK_ListDto);
        }

        public OUpdateCM_PL_WKDto UpdateCM_PL_WKDto(IUpdateCM_PL_WKDto _IUpdateCM_PL_WKDto)
        {
            return _IPE_WorkorderAppService.UpdateCM_PL_WKDto(_IUpdateCM_PL_WKDto);
        }

        public OGetCM_PL_ICDto GetCM_PL_IC_List(IGetCM_PL_ICDto _IGetCM_PL_ICDto)
        {
            return _IPE_WorkorderAppService.GetCM_PL_IC_List(_IGetCM_PL_ICDto);
        }

        /// <summary>
        /// The input type is IGetCM_PL_PL_DetailDto and is passed through untouched. Changing it
        /// here also means changing the matching member of IPE_WorkorderAppService.
        /// </summary>
        public OGetCM_PL_IC_DetailDto GetCM_PL_IC_Detail(IGetCM_PL_PL_DetailDto _IGetCM_PL_PL_DetailDto)
        {
            return _IPE_WorkorderAppService.GetCM_PL_IC_Detail(_IGetCM_PL_PL_DetailDto);
        }

        /// <summary>
        /// The update takes the same input type as GetCM_PL_IC_List, so one DTO type serves both
        /// the list query and the update.
        /// </summary>
        public OUpdateCM_PL_ICDto UpdateCM_PL_ICDto(IGetCM_PL_ICDto _GetCM_PL_ICDto)
        {
            return _IPE_WorkorderAppService.UpdateCM_PL_ICDto(_GetCM_PL_ICDto);
        }
        #region 工作流程方面的
        public OGetLU_LISTDto GetLU_WK_WS(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            return _IPE_WorkorderAppService.GetLU_WK_WS(_IGetLU_LISTDto);
        }

        public OGetLU_LISTDto GetS_TYPE(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            return _IPE_WorkorderAppService.GetS_TYPE(_IGetLU_LISTDto);
        }
        public OGetLU_LISTDto GetLU_WO_PE(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            return  _IPE_WorkorderAppService.GetLU_WO_PE(_IGetLU_LISTDto);
        }
        /// <summary>
        /// 流程的一些通用
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
           // The field is typed as IPE_WorkorderAppService, so the workflow methods cast it to
           // IFormAppService to reach these members. If the object built in CreateAppService does
           // not implement IFormAppService, the cast throws InvalidCastException on the first such
           // call.
           return ((IFormAppService)_IPE_WorkorderAppService).GetDetailInfo(_IGetDetailInfoDto);
        }
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return ((IFormAppService)_IPE_WorkorderAppService).GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_IPE_WorkorderAppService).GetWorkFlowLog(_IGetWFLogDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_IPE_WorkorderAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return ((IFormAppService)_IPE_WorkorderAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        /// <summary>
        /// Like the other workflow members, this call goes through the IFormAppService cast and
        /// fails the same way as GetDetailInfo when the implementation lacks that interface.
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_IPE_WorkorderAppService).StopWorkFlow(_IStopWFDto);
        }

        #endregion

        #region 状态变更的

        /// <summary>
        /// This class holds nothing between EQ_GetChangeStatus and EQ_ChangeStatus. Any link
        /// between the two calls lives in the DTOs or in the implementation.
        /// </summary>
        public OGetLU_GN_STDto EQ_GetChangeStatus(IGetLU_GN_STDto _IGetLU_GN_STDto)
        {
            return _IPE_WorkorderAppService.EQ_GetChangeStatus(_IGetLU_GN_STDto);
        }

        public OUpdateStatusDto EQ_ChangeStatus(IUpdateStatusDto _IUpdateStatusDto)
        {
            return _IPE_WorkorderAppService.EQ_ChangeStatus(_IUpdateStatusDto);
        }
        public OGetLU_LISTDto GetLU_GN_ST(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            return _IPE_WorkorderAppService.GetLU_GN_ST(_IGetLU_LISTDto);
        }
        #endregion


        #region 检修任务

        public OGetLU_LISTDto BindLU_CM_WOPC(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            return _IPE_WorkorderAppService.BindLU_CM_WOPC(_IGetLU_LISTDto);
        }
        #endregion

        #region 故障
        public OGetLU_LISTDto BindFAULTTYPES1(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            return _IPE_WorkorderAppService.BindFAULTTYPES1(_IGetLU_LISTDto);
        }
        #endregion

        #region 文件上传
        /// <summary>
        /// The DOC and IMG uploads share IUploadFilesDto and OUploadFilesDto and differ only in
        /// which implementation method receives the call.
        /// </summary>
        public OUploadFilesDto UploadFiles_DOC(IUploadFilesDto _IUploadFilesDto)
        {
            return _IPE_WorkorderAppService.UploadFiles_DOC(_IUploadFilesDto);
        }
        public OUploadFilesDto UploadFiles_IMG(IUploadFilesDto _IUploadFilesDto)
        {
            return _IPE_WorkorderAppService.UploadFiles_IMG(_IUploadFilesDto);
        }
        #endregion

        #region 故障原因
        public OGetLU_LISTDto BindLU_CM_WOFC(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            return _IPE_WorkorderAppService.BindLU_CM_WOFC(_IGetLU_LISTDto);
        }
        #endregion

        #region 事故原因
        public OGetLU_LISTDto BindLU_CM_WOCC(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            return _IPE_WorkorderAppService.BindLU_CM_WOCC(_IGetLU_LISTDto);
        }
        #endregion

        #region 费用类型对应的单位
        /// <summary>
        /// Like the other Bind and GetLU lookups, this method takes IGetLU_LISTDto and returns
        /// OGetLU_LISTDto. The lookups differ only in the implementation method they call.
        /// </summary>
        public OGetLU_LISTDto BindMoneyCode(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            return _IPE_WorkorderAppService.BindMoneyCode(_IGetLU_LISTDto);
        }
        #endregion
    }
}
