/*
 * Routes meeting workflow requests to a company-specific implementation chosen at runtime.
 * CreateAppService picks that implementation from CompanyID and stores it in a single field. Every
 * interface member then forwards its DTO unchanged to that object and returns its result. Because
 * all calls share that field, CreateAppService must have run with a matching CompanyID before any
 * other member is used.
 */
using BrateRex.Qx.GalsaVel.Application.Module.OA.Meeting.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Meeting;
using BrateRex.Qx.GalsaVel.Application.Public.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.OA.DAL;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Interface.OA.Meeting.AppService;


namespace BrateRex.Qx.Interface.OA.Meeting
{
    public class BaseMeetingAppService : BaseAppService, IMeetingAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// Holds the company-specific service; it stays null until CreateAppService matches a
        /// company.
        /// </summary>
        private IMeetingAppService _IMeetingAppService;

        public override void CreateAppService()
        {
            // Only "YX" yields an implementation; any other CompanyID, null included, falls to
            // default and leaves the field unchanged.
            switch (this.CompanyID)
            {
                case "YX":
                    this._IMeetingAppService = new BrateRex.Qx.Interface.OA.Meeting.AppService.MeetingAppServiceYX();
                    break;
                default:
                    break;
            }
        }

        #region IMeetingAppService 成员

        /// <summary>
        /// The types are fully qualified because Meeting.Dto and OAPublic.Dto both define
        /// IGetFLOW_RUN_DATADto and OGetFLOW_RUN_DATADto; this member uses the Meeting versions and
        /// RetrieveWorkFlow uses the OAPublic ones.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.Meeting.Dto.OGetFLOW_RUN_DATADto GetMeetingInfo(BrateRex.Qx.GalsaVel.Application.Module.OA.Meeting.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return this._IMeetingAppService.GetMeetingInfo(_IGetFLOW_RUN_DATADto);
        }
        #endregion

        #region IFormAppService 成员

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return this._IMeetingAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return this._IMeetingAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return this._IMeetingAppService.StopWorkFlow(_IStopWFDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return this._IMeetingAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return this._IMeetingAppService.GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return this._IMeetingAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        #endregion

        #region IOAPublicService 成员
        public BrateRex.Qx.GalsaVel.Application.Module.OA.Meeting.Dto.OGetFLOW_RUNDto GetMeetingList(BrateRex.Qx.GalsaVel.Application.Module.OA.Meeting.Dto.IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            // Although listed under IOAPublicService, this call goes through IMeetingAppService,
            // which itself declares GetMeetingList.
            return this._IMeetingAppService.GetMeetingList(_IGetFLOW_RUNDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // The call goes through an IOAPublicService cast, so the held object must also
            // implement that interface or an InvalidCastException is thrown.
            return ((IOAPublicService)this._IMeetingAppService).RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }
        #endregion
    }
}
