/*
 * Exposes one PJO service surface and sends each call to an implementation chosen per company.
 * CreateAppService fills the private _IPJOAppService field from CompanyID. Every other public
 * method passes its input DTO straight to that field and returns its result, with no checks,
 * catching or changes. The chosen object is the only state these methods share, so
 * CreateAppService has to run before any forwarding call on an instance. Six methods reach the
 * implementation through an IFormAppService cast, so the chosen class must implement that
 * interface as well as IPJOAppService.
 */
namespace BrateRex.Qx.Interface.EHS.PJO
{
    using BrateRex.Qx.GalsaVel.Application;
    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
    using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
    using BrateRex.Qx.GalsaVel.Application.Public.Form;
    using BrateRex.Qx.Interface.EHS.PJO.AppService;

    /// <summary>
    /// The class implements IPJOAppService and IFormAppService itself, so callers can hold it
    /// through either interface while it hands every member on to the held object. CompanyID and
    /// the overridable CreateAppService are inherited from BaseAppService.
    /// </summary>
    public class BasePJOAppService : BaseAppService, IPJOAppService, IFormAppService
    {
        /// <summary>
        /// Stays null until CreateAppService assigns it. Every forwarding method dereferences it
        /// with no null check, so a call made before that throws NullReferenceException.
        /// </summary>
        private IPJOAppService _IPJOAppService;

        /// <summary>
        /// This is the pattern for every member below. The DTO goes to the implementation as it is,
        /// and its result or exception comes back unchanged. A null DTO is passed on too, so the
        /// chosen class alone decides how null is handled.
        /// </summary>
        public OApposttileDto Apposttile(IApposttileDto _IApposttileDto)
        {
            return _IPJOAppService.Apposttile(_IApposttileDto);
        }

        /// <summary>
        /// Picks the implementation from CompanyID. Only the exact string "1890" selects
        /// PJOAppServiceLL; any other value, including null or an empty string, falls through to
        /// PJOAppServiceBRATEREX. Calling it again after CompanyID changes replaces the
        /// implementation for all later calls on this instance.
        /// </summary>
        public override void CreateAppService()
        {
            // A C# string switch needs an exact, case-sensitive match. A value such as " 1890"
            // with a leading space does not hit the case below.
            switch (this.CompanyID)
            {
                case "1890":
                    _IPJOAppService = new PJOAppServiceLL();
                    break;

                // The default branch means an unknown or missing company never fails here. It
                // silently gets PJOAppServiceBRATEREX.
                default:
                    _IPJOAppService = new PJOAppServiceBRATEREX();
                    break;
            }

        }

        /// <summary>
        /// Some members read the field through "this" and some without it. Both forms reach the
        /// same private field, so the difference has no effect.
        /// </summary>
        public ODeleteChangeDto DeleteChange(IDeleteChangeDto _IDeleteChangeDto)
        {
            return _IPJOAppService.DeleteChange(_IDeleteChangeDto);
        }

        public ODeleteFileDto DeleteFile(IDeleteFileDto _IDeleteFileDto)
        {
            return this._IPJOAppService.DeleteFile(_IDeleteFileDto);
        }

        /// <summary>
        /// This call goes through the IFormAppService cast, not IPJOAppService. If the chosen class
        /// does not implement IFormAppService, the cast throws InvalidCastException here on each
        /// call. CreateAppService does not detect this.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((IFormAppService)this._IPJOAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetEarlyWarnDto GetEarlyWarn(IGetEarlyWarnDto _IGetEarlyWarnDto)
        {
            return _IPJOAppService.GetEarlyWarn(_IGetEarlyWarnDto);
        }

        public OGetEarlyWarnListDto GetEarlyWarnList(IGetEarlyWarnListDto _IGetEarlyWarnListDto)
        {
            return this._IPJOAppService.GetEarlyWarnList(_IGetEarlyWarnListDto);
        }

        public OGetFileListDto GetFileList(IGetFileListDto _IGetFileListDto)
        {
            return _IPJOAppService.GetFileList(_IGetFileListDto);
        }

        public OGetHighRiskDto GetHighRisk(IGetHighRiskDto _IGetHighRiskDto)
        {
            return _IPJOAppService.GetHighRisk(_IGetHighRiskDto);
        }

        public OGetHighRiskListDto GetHighRiskList(IGetHighRiskListDto _IGetHighRiskListDto)
        {
            return _IPJOAppService.GetHighRiskList(_IGetHighRiskListDto);
        }

        public OGetPJODto GetPJO(IGetPJODto _IGetPJODto)
        {
            return _IPJOAppService.GetPJO(_IGetPJODto);
        }

        public OGetPJOListDto GetPJOList(IGetPJOListDto _IGetPJOListDto)
        {
            return _IPJOAppService.GetPJOList(_IGetPJOListDto);
        }

        public OGetRiskMagDto GetRiskMag(IGetRiskMagDto _IGetRiskMagDto)
        {
            return _IPJOAppService.GetRiskMag(_IGetRiskMagDto);
        }

        public OGetRiskMagListDto GetRiskMagList(IGetRiskMagListDto _IGetRiskMagListDto)
        {
            return _IPJOAppService.GetRiskMagList(_IGetRiskMagListDto);
        }

        public OGetRiskMagShowDto GetRiskMagShow(IGetRiskMagShowDto _IGetRiskMagShowDto)
        {
            return _IPJOAppService.GetRiskMagShow(_IGetRiskMagShowDto);
        }

        public OGetWarnHisDto GetWarnHis(IGetWarnHisDto _IGetWarnHisDto)
        {
            return _IPJOAppService.GetWarnHis(_IGetWarnHisDto);
        }

        public OGetWarnHisListDto GetWarnHisList(IGetWarnHisListDto _IGetWarnHisListDto)
        {
            return _IPJOAppService.GetWarnHisList(_IGetWarnHisListDto);
        }

        public OGetWarningDto GetWarning(IGetWarningDto _IGetWarningDto)
        {
            return _IPJOAppService.GetWarning(_IGetWarningDto);
        }

        public OGetWarningListDto GetWarningList(IGetWarningListDto _IGetWarningListDto)
        {
            return _IPJOAppService.GetWarningList(_IGetWarningListDto);
        }

        public OGetWarnPlanDto GetWarnPlan(IGetWarnPlanDto _IGetWarnPlanDto)
        {
            return _IPJOAppService.GetWarnPlan(_IGetWarnPlanDto);
        }

        public OGetWarnPlanListDto GetWarnPlanList(IGetWarnPlanListDto _IGetWarnPlanListDto)
        {
            return _IPJOAppService.GetWarnPlanList(_IGetWarnPlanListDto);
        }

        /// <summary>
        /// This uses the same IFormAppService cast as GetDetailInfo, so it has the same requirement
        /// on the chosen class.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return ((IFormAppService)_IPJOAppService).GetWFList(_IGetWFListDto);
        }

        /// <summary>
        /// The parameter name differs from its DTO type, but the value is passed through unchanged
        /// like all the others.
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_IPJOAppService).GetWorkFlowLog(_IGetWFLogDto);
        }

        public OInitEarlyWarnDto InitEarlyWarn(IInitEarlyWarnDto _IInitEarlyWarnDto)
        {
            return _IPJOAppService.InitEarlyWarn(_IInitEarlyWarnDto);
        }

        public OInitHDDto InitHD(IInitHDDto _IInitHDDto)
        {
            return _IPJOAppService.InitHD(_IInitHDDto);
        }

        public OInitNewWarningDto InitNewWarning(IInitNewWarningDto _IInitNewWarningDto)
        {
            return _IPJOAppService.InitNewWarning(_IInitNewWarningDto);
        }

        public OInitPJODto InitPJO(IInitPJODto _IInitPJODto)
        {
            return _IPJOAppService.InitPJO(_IInitPJODto);
        }

        public OInitRiskMagDto InitRiskMag(IInitRiskMagDto _IInitRiskMagDto)
        {
            return _IPJOAppService.InitRiskMag(_IInitRiskMagDto);
        }

        /// <summary>
        /// The public name LoadWorkFlowData matches the IFormAppService member it calls, while its
        /// DTO types use the WF form of the name.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)this._IPJOAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        /// <summary>
        /// This is also cast to IFormAppService. The method name has to stay spelled as it is so
        /// that it matches the interface member the cast call binds to.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return ((IFormAppService)this._IPJOAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        /// <summary>
        /// NewWaring is spelled the same as the member this class implements and calls. Renaming it
        /// here alone would leave that interface member unimplemented and break the build.
        /// </summary>
        public ONewWarningDto NewWaring(INewWaringDto _INewWaringDto)
        {
            return _IPJOAppService.NewWaring(_INewWaringDto);
        }

        public OPassOnDto PassOn(IPassOnDto _IPassOnDto)
        {
            return _IPJOAppService.PassOn(_IPassOnDto);
        }

        public OPushEarlyWarnDto PushEarlyWarn(IPushEarlyWarnDto _IPushEarlyWarnDto)
        {
            return _IPJOAppService.PushEarlyWarn(_IPushEarlyWarnDto);
        }

        public OPushTestDto PushTest(IPushTestDto _IPushTestDto)
        {
            return _IPJOAppService.PushTest(_IPushTestDto);
        }

        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            return _IPJOAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)this._IPJOAppService).StopWorkFlow(_IStopWFDto);
        }

        /// <summary>
        /// UpdateFile and UploadFiles_DOC share the same input and output types, so the compiler
        /// cannot tell a caller that mixed them up.
        /// </summary>
        public OUpdateFileDto UpdateFile(IUpdateFileDto _IUpdateFileDto)
        {
            return _IPJOAppService.UpdateFile(_IUpdateFileDto);
        }

        public OUpdatePJODto UpdatePJO(IUpdatePJODto _IUpdatePJODto)
        {
            return _IPJOAppService.UpdatePJO(_IUpdatePJODto);
        }

        public OUpdateRiskMagDto UpdateRiskMag(IUpdateRiskMagDto _IUpdateRiskMagDto)
        {
            return _IPJOAppService.UpdateRiskMag(_IUpdateRiskMagDto);
        }

        public OUpdateWarnPlanDto UpdateWarnPlan(IUpdateWarnPlanDto _IUpdateWarnPlanDto)
        {
            return _IPJOAppService.UpdateWarnPlan(_IUpdateWarnPlanDto);
        }

        public OUploadChangeDto UploadChange(IUploadChangeDto _IUploadChangeDto)
        {
            return _IPJOAppService.UploadChange(_IUploadChangeDto);
        }

        public OUploadPJODto UploadPJO(IUploadPJODto _IUploadPJODto)
        {
            return _IPJOAppService.UploadPJO(_IUploadPJODto);
        }

        /// <summary>
        /// The parameter name differs from the method's other naming, but the DTO is forwarded as
        /// is.
        /// </summary>
        public OUploadWoPJODto UploadWoPJO(IUploadWoPJODto _IUploadPJO)
        {
            return _IPJOAppService.UploadWoPJO(_IUploadPJO);
        }

        public OGetGoodsListDto GetGoodsList(IGetGoodsListDto _IGetGoodsListDto)
        {
            return _IPJOAppService.GetGoodsList(_IGetGoodsListDto);
        }

        /// <summary>
        /// The list and upload forwarders for goods, vehicles and visitors below come in pairs.
        /// Each half calls its own member on the chosen class, and nothing here links the two.
        /// </summary>
        public OUploadGoodsDto UploadGoods(IUploadGoodsDto _IUploadGoodsDto)
        {
            return _IPJOAppService.UploadGoods(_IUploadGoodsDto);
        }

        public OGetVehicleListDto GetVehicleList(IGetVehicleListDto _IGetVehicleListDto)
        {
            return _IPJOAppService.GetVehicleList(_IGetVehicleListDto);
        }

        public OUploadVehicleDto UploadVehicle(IUploadVehicleDto _IUploadVehicleDto)
        {
            return _IPJOAppService.UploadVehicle(_IUploadVehicleDto);
        }

        public OGetVisitorsListDto GetVisitorsList(IGetVisitorsListDto _IGetVisitorsListDto)
        {
            return _IPJOAppService.GetVisitorsList(_IGetVisitorsListDto);
        }

        public OUploadVisitorsDto UploadVisitors(IUploadVisitorsDto _IUploadVisitorsDto)
        {
            return _IPJOAppService.UploadVisitors(_IUploadVisitorsDto);
        }

        /// <summary>
        /// Odd names such as UploadLK_FK_US are kept exactly as declared on IPJOAppService. The
        /// public method and the call it makes must use the same spelling.
        /// </summary>
        public OUploadLK_FK_USDto UploadLK_FK_US(IUploadLK_FK_USDto _IUploadLK_FK_USDto)
        {
            return _IPJOAppService.UploadLK_FK_US(_IUploadLK_FK_USDto);
        }

        public OGetYXKJListDto GetYXKJList(IGetYXKJListDto _IGetYXKJListDto)
        {
            return _IPJOAppService.GetYXKJList(_IGetYXKJListDto);
        }

        public OGetLK_RS_CNListDto GetLK_RS_CNList(IGetLK_RS_CNListDto _IGetLK_RS_CNListDto)
        {
            return _IPJOAppService.GetLK_RS_CNList(_IGetLK_RS_CNListDto);
        }

        /// <summary>
        /// UploadLK_RS_CNByYXKJ and UploadLK_RS_CNByTool take and return the same DTO types. Only
        /// the member they call on the chosen class tells them apart, so a caller must pick the
        /// right one by name.
        /// </summary>
        public OUploadLK_RS_CNDto UploadLK_RS_CNByYXKJ(IUploadLK_RS_CNDto _IUploadLK_RS_CNDto)
        {
            return _IPJOAppService.UploadLK_RS_CNByYXKJ(_IUploadLK_RS_CNDto);
        }

        public OUploadLK_RS_CNDto UploadLK_RS_CNByTool(IUploadLK_RS_CNDto _IUploadLK_RS_CNDto)
        {
            return _IPJOAppService.UploadLK_RS_CNByTool(_IUploadLK_RS_CNDto);
        }

        public OGetPERSONNELListDto GetPERSONNELList(IGetPERSONNELListDto _IGetPERSONNELListDto)
        {
            return _IPJOAppService.GetPERSONNELList(_IGetPERSONNELListDto);
        }

        public OUploadHighRiskDto UploadHighRisk(IUploadHighRiskDto _IUploadHighRiskDto)
        {
            return _IPJOAppService.UploadHighRisk(_IUploadHighRiskDto);
        }
        /// <summary>
        /// This forwarder and the two after it use "this." on the field. It refers to the same
        /// implementation that CreateAppService chose.
        /// </summary>
        public OGetSafetyDisclosureListDto GetSafetyDisclosureList(IGetSafetyDisclosureListDto _IGetSafetyDisclosureListDto)
        {
            return this._IPJOAppService.GetSafetyDisclosureList(_IGetSafetyDisclosureListDto);
        }

        /// <summary>
        /// This takes an IUpdateFileDto and returns an OUpdateFileDto, just as UpdateFile does, but
        /// it calls UploadFiles_DOC on the implementation instead.
        /// </summary>
        public OUpdateFileDto UploadFiles_DOC(IUpdateFileDto _IUploadFilesDto)
        {
            return this._IPJOAppService.UploadFiles_DOC(_IUploadFilesDto);
        }

        public OUploadSafetyDisclosureDto UploadSafetyDisclosure(IUploadSafetyDisclosureDto _IUploadSafetyDisclosureDto)
        {
            return this._IPJOAppService.UploadSafetyDisclosure(_IUploadSafetyDisclosureDto);
        }

        /// <summary>
        /// Despite the List suffix, this takes IGetPlanManagementDto and returns
        /// OGetPlanManagementDto. GetSecurityCheckList below follows the same pattern. Both
        /// signatures must stay as they are declared on IPJOAppService.
        /// </summary>
        public OGetPlanManagementDto GetPlanManagementList(IGetPlanManagementDto _IGetPlanManagementDto)
        {
            return _IPJOAppService.GetPlanManagementList(_IGetPlanManagementDto);
        }

        public OGetSecurityCheckDto GetSecurityCheckList(IGetSecurityCheckDto _IGetSecurityCheckDto)
        {
            return _IPJOAppService.GetSecurityCheckList(_IGetSecurityCheckDto);
        }

        public OGetSpecialRecordListDto GetSpecialRecordList(IGetSpecialRecordListDto _IGetSpecialRecordListDto)
        {
            return _IPJOAppService.GetSpecialRecordList(_IGetSpecialRecordListDto);
        }

        public OUploadSpecialRecordDto UploadSpecialRecord(IUploadSpecialRecordDto _IUploadSpecialRecordDto)
        {
            return _IPJOAppService.UploadSpecialRecord(_IUploadSpecialRecordDto);
        }

        /// <summary>
        /// The parameter is named _IGetKeyBookDto, but its type is IGetKeyBookListDto. It is
        /// forwarded unchanged.
        /// </summary>
        public OGetKeyBookListDto GetKeyBookList(IGetKeyBookListDto _IGetKeyBookDto)
        {
            return _IPJOAppService.GetKeyBookList(_IGetKeyBookDto);
        }

        /// <summary>
        /// This is the last of the forwarders. If IPJOAppService gains a member, it needs a
        /// matching forwarder here, or this class no longer compiles as an implementation of that
        /// interface.
        /// </summary>
        public OUploadKeyBookDto UploadKeyBook(IUploadKeyBookDto _IUploadKeyBookDto)
        {
            return _IPJOAppService.UploadKeyBook(_IUploadKeyBookDto);
        }
    }
}
