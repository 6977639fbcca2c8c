/*
 * Routes project-management requests to one of two company-specific implementations.
 * CreateAppService reads the inherited CompanyID, builds either ProjectAppServiceVALLATOR or
 * ProjectAppServiceBRATEREX, and stores it in _IProjectAppService. Every other public method is a
 * one-line forward of its DTO to that stored instance and returns the result unchanged. Because
 * the field starts as null, CreateAppService has to run before any forwarding method, or the call
 * fails with a NullReferenceException. Workflow and form calls reach the instance through an
 * IFormAppService cast, so the chosen implementation must implement that interface too.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.Interface.VSM.Project.AppService;

namespace BrateRex.Qx.Interface.VSM.Project
{
    /// <summary>
    /// 关于项目相关
    /// </summary>
    public class BaseProjectAppService : BaseAppService, GalsaVel.Application.Module.VSM.Project.IProjectAppService,BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        /// <summary>
        /// Holds the implementation chosen by CreateAppService and is the only state this class
        /// keeps. Every method below reads it without a null check. Calling CreateAppService again
        /// replaces the instance, so a changed CompanyID only takes effect after that call.
        /// </summary>
        private BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.IProjectAppService _IProjectAppService = null;

        /// <summary>
        /// 根据公司不同创建相应的 ProjectAppService
        /// </summary>
        public override void CreateAppService()
        {
            // The string switch compares ordinally and case-sensitively, so "vallator" or "1900 "
            // with a trailing space falls through to the default branch. A null CompanyID also
            // goes to default rather than throwing. For example, "1890" yields
            // ProjectAppServiceVALLATOR and "1000" yields ProjectAppServiceBRATEREX.
            switch (CompanyID)
            { 
                // "VALLATOR", "1900" and "1890" all map to the same implementation; adding another
                // code that shares it means adding a case here, or it silently gets the default
                // one.
                case "VALLATOR":
                    _IProjectAppService = new ProjectAppServiceVALLATOR();
                    break;
                case "1900":
                    _IProjectAppService = new ProjectAppServiceVALLATOR();
                    break;
                case "1890":
                    _IProjectAppService = new ProjectAppServiceVALLATOR();
                    break;
                default:
                    // Any code not listed above, including an empty string, gets the BRATEREX
                    // implementation, and an unknown company raises no error.
                    _IProjectAppService = new ProjectAppServiceBRATEREX();
                    break;
            }
        }

        /// <summary>
        /// 获取项目列表
        /// </summary>
        /// <param name="_IGetProjectListDto"></param>
        /// <returns></returns>
        public OGetProjectListDto GetProjectList(IGetProjectListDto _IGetProjectListDto)
        {
            // Forwards the request as is, with no argument checks here. A null DTO is passed on to
            // the implementation, and any exception it throws propagates to the caller unchanged.
            return _IProjectAppService.GetProjectList(_IGetProjectListDto);
        }

        /// <summary>
        /// 获取项目管理详细信息
        /// </summary>
        /// <param name="_IGetProjectDetailDto"></param>
        /// <returns></returns>
        public OGetProjectDetailDto GetProjectDetail(IGetProjectDetailDto _IGetProjectDetailDto)
        {
            // Uses the same pass-through pattern as GetProjectList. Which company's behaviour
            // applies depends only on the instance CreateAppService stored.
            return _IProjectAppService.GetProjectDetail(_IGetProjectDetailDto);
        }

        /// <summary>
        /// 获取项目详细信息
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(BrateRex.Qx.GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // The IFormAppService cast is checked at run time. If the selected implementation does
            // not implement that interface, this line throws InvalidCastException instead of
            // returning a result. The same cast appears in every form and workflow method further
            // down.
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)_IProjectAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        /// <summary>
        /// 获取流程列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto GetWFList(BrateRex.Qx.GalsaVel.Application.Dto.IGetWFListDto _IGetWFListDto)
        {
            // Goes through the form-layer interface via the cast. Compare GetWWFList further down,
            // which has its own DTO pair and is called on IProjectAppService directly.
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)_IProjectAppService).GetWFList(_IGetWFListDto);
        }

        /// <summary>
        /// 获取项目安全培训详细内容
        /// </summary>
        /// <param name="_IGetTrainDetailDto"></param>
        /// <returns></returns>
        public OGetTrainDetailDto GetTrainDetail(IGetTrainDetailDto _IGetTrainDetailDto)
        {
            // Train detail and the train list below go to the same stored instance, so both
            // reflect the same company's implementation.
            return _IProjectAppService.GetTrainDetail(_IGetTrainDetailDto);
        }
        /// <summary>
        /// 获取安全培训列表
        /// </summary>
        /// <param name="_IGetTrainListDto"></param>
        /// <returns></returns>
        public OGetTrainListDto GetTrainList(IGetTrainListDto _IGetTrainListDto)
        {
            // The list DTO is handed over untouched, so any paging or filtering is applied by the
            // implementation, not here.
            return _IProjectAppService.GetTrainList(_IGetTrainListDto);
        }

        #region 代办项目数
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetTasksCountDto GetTasksCount(BrateRex.Qx.GalsaVel.Application.Dto.IGetTasksCountDto _IGetTasksCountDto)
        {
            // Its DTO types come from the shared Dto namespace like the form calls, but it is
            // called on IProjectAppService without a cast. It therefore does not depend on the
            // IFormAppService implementation.
            return _IProjectAppService.GetTasksCount(_IGetTasksCountDto);
        }
        #endregion 代办项目数
        /// <summary>
        /// 获取交底会详细信息
        /// </summary>
        /// <param name="_IGetMeetDetailDto"></param>
        /// <returns></returns>
        public OGetMeetDetailDto GetMeetingDetail(IGetMeetDetailDto _IGetMeetDetailDto)
        {
            // Reads a meeting record. UpdateMeeting and DeleteMeeting further down write through
            // the same instance, so reads and writes stay on one company's implementation.
            return _IProjectAppService.GetMeetingDetail(_IGetMeetDetailDto);
        }
        /// <summary>
        /// 获取交底会列表
        /// </summary>
        /// <param name="_IGetMeetListDto"></param>
        /// <returns></returns>
        public OGetMeetListDto GetMeetingList(IGetMeetListDto _IGetMeetListDto)
        {
            // The method name says Meeting while the DTO names say Meet. The call is forwarded
            // under the Meeting name on the implementation.
            return _IProjectAppService.GetMeetingList(_IGetMeetListDto);
        }

        /// <summary>
        /// 获取出入证列表
        /// </summary>
        /// <param name="_IGetPassCardListDto"></param>
        /// <returns></returns>
        public OGetPassCardListDto GetPassCardList(IGetPassCardListDto _IGetPassCardListDto)
        {
            // Pass card list and detail form one pair. Recycle-card and exit-card lists further
            // down are separate forwards with their own DTO types.
            return _IProjectAppService.GetPassCardList(_IGetPassCardListDto);
        }



        /// <summary>
        /// 获取出入证详细信息
        /// </summary>
        /// <param name="_IGetPassCardDetailDto"></param>
        /// <returns></returns>
        public OGetPassCardDetailDto GetPassCardDetail(IGetPassCardDetailDto _IGetPassCardDetailDto)
        {
            return _IProjectAppService.GetPassCardDetail(_IGetPassCardDetailDto);
        }

        /// <summary>
        /// 获取特种作业人员列表
        /// </summary>
        /// <param name="_IGetPE_AuthorizedListDto"></param>
        /// <returns></returns>
        public OGetPE_AuthorizedListDto GetPE_AuthorizedList(IGetPE_AuthorizedListDto _IGetPE_AuthorizedListDto)
        {
            // Authorized-person list and detail are forwarded separately. The detail call needs
            // its own request DTO, not an item from the list result.
            return _IProjectAppService.GetPE_AuthorizedList(_IGetPE_AuthorizedListDto);
        }

        /// <summary>
        /// 获取特种作业人员详细信息
        /// </summary>
        /// <param name="_IGetPE_AuthorizedDetailDto"></param>
        /// <returns></returns>
        public OGetPE_AuthorizedDetailDto GetPE_AuthorizedDetail(IGetPE_AuthorizedDetailDto _IGetPE_AuthorizedDetailDto)
        {
            return _IProjectAppService.GetPE_AuthorizedDetail(_IGetPE_AuthorizedDetailDto);
        }

        /// <summary>
        /// 获取特种作业证列表
        /// </summary>
        /// <param name="_IGetSecurityLicenseListDto"></param>
        /// <returns></returns>
        public OGetSecurityLicenseListDto GetSecurityLicenseList(IGetSecurityLicenseListDto _IGetSecurityLicenseListDto)
        {
            // License list and detail follow the same list/detail pairing as the other record
            // types in this class.
            return _IProjectAppService.GetSecurityLicenseList(_IGetSecurityLicenseListDto);
        }
        /// <summary>
        /// 获取特种作业证详细信息
        /// </summary>
        /// <param name="_IGetSecurityLicenseDetailDto"></param>
        /// <returns></returns>
        public OGetSecurityLicenseDetailDto GetSecurityLicenseDetail(IGetSecurityLicenseDetailDto _IGetSecurityLicenseDetailDto)
        {
            return _IProjectAppService.GetSecurityLicenseDetail(_IGetSecurityLicenseDetailDto);
        }

        /// <summary>
        /// 获取出入证回收表列表
        /// </summary>
        /// <param name="_IGetRecycleCardListDto"></param>
        /// <returns></returns>
        public OGetRecycleCardListDto GetRecycleCardList(IGetRecycleCardListDto _IGetRecycleCardListDto)
        {
            // Recycle-card calls are distinct from the exit-card list in the region below; each
            // goes to its own implementation method.
            return _IProjectAppService.GetRecycleCardList(_IGetRecycleCardListDto);
        }

        /// <summary>
        /// 获取出入证回收表详细信息
        /// </summary>
        /// <param name="_IGetRecycleCardDetailDto"></param>
        /// <returns></returns>
        public OGetRecycleCardDetailDto GetRecycleCardDetail(IGetRecycleCardDetailDto _IGetRecycleCardDetailDto)
        {
            return _IProjectAppService.GetRecycleCardDetail(_IGetRecycleCardDetailDto);
        }

        /// <summary>
        /// 获取电子证照列表
        /// </summary>
        /// <param name="_IGetUserResAppListDto"></param>
        /// <returns></returns>
        public OGetUserResAppListDto GetUserResAppList(IGetUserResAppListDto _IGetUserResAppListDto)
        {
            // Electronic licence list and record calls are plain forwards, with no caching or
            // mapping between them.
            return _IProjectAppService.GetUserResAppList(_IGetUserResAppListDto);
        }

        /// <summary>
        /// 获取电子证照记录
        /// </summary>
        /// <param name="_IGetUserResAppDetailDto"></param>
        /// <returns></returns>
        public OGetUserResAppDetailDto GetUserResAppDetail(IGetUserResAppDetailDto _IGetUserResAppDetailDto)
        {
            return _IProjectAppService.GetUserResAppDetail(_IGetUserResAppDetailDto);
        }

        /// <summary>
        /// 获取绩效列表
        /// </summary>
        /// <param name="_IGetPerformanceListDto"></param>
        /// <returns></returns>
        public OGetPerformanceListDto GetPerformanceList(IGetPerformanceListDto _IGetPerformanceListDto)
        {
            // Performance list and detail are forwarded here. The write counterpart,
            // UpdatePerformance, sits in its own region further down.
            return _IProjectAppService.GetPerformanceList(_IGetPerformanceListDto);
        }
        /// <summary>
        /// 获取绩效详细信息
        /// </summary>
        /// <param name="_IGetPerformanceDetailDto"></param>
        /// <returns></returns>
        public OGetPerformanceDetailDto GetPerformanceDetail(IGetPerformanceDetailDto _IGetPerformanceDetailDto)
        {
            return _IProjectAppService.GetPerformanceDetail(_IGetPerformanceDetailDto);
        }

        /// <summary>
        /// 获取违罚单列表
        /// </summary>
        /// <param name="_IGetViolationListDto"></param>
        /// <returns></returns>
        public OGetViolationListDto GetViolationList(IGetViolationListDto _IGetViolationListDto)
        {
            return _IProjectAppService.GetViolationList(_IGetViolationListDto);
        }

        /// <summary>
        /// 获取违罚单详细信息
        /// </summary>
        /// <param name="IGetViolationDetailDto"></param>
        /// <returns></returns>
        public OGetViolationDetailDto GetViolationDetail(IGetViolationDetailDto IGetViolationDetailDto)
        {
            // The parameter has the same name as its type, IGetViolationDetailDto. Inside this
            // method that name refers to the argument, which is forwarded unchanged.
            return _IProjectAppService.GetViolationDetail(IGetViolationDetailDto);
        }

        #region 交底会
        /// <summary>
        /// 更新交底会
        /// </summary>
        /// <param name="_IUpdateMeetingDto"></param>
        /// <returns></returns>
        public OUpdateMeetingDto UpdateMeeting(BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.IUpdateMeetingDto _IUpdateMeetingDto)
        {
            // This is the write path for meetings. Whatever the implementation returns in
            // OUpdateMeetingDto comes back without change.
            return _IProjectAppService.UpdateMeeting(_IUpdateMeetingDto);
        }

        #endregion 交底会
        #region 培训会
        /// <summary>
        /// 更新培训会
        /// </summary>
        /// <param name="_IUpdateTrainDto"></param>
        /// <returns></returns>
        public OUpdateTrainDto UpdateTrain(BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.IUpdateTrainDto _IUpdateTrainDto)
        {
            // Training updates mirror UpdateMeeting: one DTO in, one result out, with all logic in
            // the selected implementation.
            return _IProjectAppService.UpdateTrain(_IUpdateTrainDto);
        }
        #endregion 培训会

        #region 流程操作相关
        /// <summary>
        /// 获取 工作流的 数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(BrateRex.Qx.GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            // LoadWorkFlowData, NewApproveAndRejectModle, GetWorkFlowLog and StopWorkFlow all go
            // through the IFormAppService cast. Each fails the same way if the implementation
            // lacks that interface.
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)_IProjectAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        /// <summary>
        /// 获取审批界面返回的数据
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(BrateRex.Qx.GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            // The approve-or-reject request is passed through the cast unchanged. Its method name
            // is kept as it stands on the interface.
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)_IProjectAppService).NewApproveAndRejectModle(_IApproveDto);
        }



        /// <summary>
        /// 获取流程日志信息
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto GetWorkFlowLog(BrateRex.Qx.GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            // Reads the workflow log through the form interface, using the parameter named
            // _IGetWFLogDto for the IGetWorkFlowLogDto type.
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)_IProjectAppService).GetWorkFlowLog(_IGetWFLogDto);
        }

        /// <summary>
        /// 流程终止
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Dto.OStopWFDto StopWorkFlow(BrateRex.Qx.GalsaVel.Application.Dto.IStopWFDto _IStopWFDto)
        {
            // Stopping a workflow is forwarded like any read. This class adds no confirmation or
            // state change of its own.
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)_IProjectAppService).StopWorkFlow(_IStopWFDto);
        }

        #endregion 流程操作相关
        #region 绩效考核
        /// <summary>
        /// 更新绩效内容
        /// </summary>
        /// <param name="_IUpdatePerformanceDto"></param>
        /// <returns></returns>
        public OUpdatePerformanceDto UpdatePerformance(BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.IUpdatePerformanceDto _IUpdatePerformanceDto)
        {
            // Performance updates go to the same instance that served GetPerformanceList and
            // GetPerformanceDetail.
            return _IProjectAppService.UpdatePerformance(_IUpdatePerformanceDto);
        }

        #endregion 绩效考核

        #region 出入证管理
        /// <summary>
        /// 更新出入证管理内容
        /// </summary>
        /// <param name="_IUpdatePassCardDto"></param>
        /// <returns></returns>
        public OUpdatePassCardDto UpdatePassCard(BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.IUpdatePassCardDto _IUpdatePassCardDto)
        {
            // Pass card writes are forwarded here, while reads use GetPassCardList and
            // GetPassCardDetail above.
            return _IProjectAppService.UpdatePassCard(_IUpdatePassCardDto);
        }
        #endregion 出入证管理
        #region 特种作业人员
        /// <summary>
        /// 更新特种作业人员内容
        /// </summary>
        /// <param name="_IUpdateLicenseDto"></param>
        /// <returns></returns>
        public OUpdateLicenseDto UpdateLicense(BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.IUpdateLicenseDto _IUpdateLicenseDto)
        {
            // UpdateLicense is the write counterpart for the license and authorized-person reads
            // above. Its result type is decided by the implementation.
            return _IProjectAppService.UpdateLicense(_IUpdateLicenseDto);
        }

        #endregion 特种作业人员
        #region 用户管理
        /// <summary>
        /// 添加用户
        /// </summary>
        /// <param name="_IAddItemUserDto"></param>
        /// <returns></returns>
        public OAddItemUserDto AddItemUser(BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.IAddItemUserDto _IAddItemUserDto)
        {
            // Adds a user. DelItemUser further down is its counterpart and forwards to the same
            // instance.
            return _IProjectAppService.AddItemUser(_IAddItemUserDto);
        }
        #endregion 用户管理
        #region 出入证回收登记
        /// <summary>
        /// 获取出入证回收列表
        /// </summary>
        /// <param name="_IGetExitCardListDto"></param>
        /// <returns></returns>
        public OGetExitCardListDto GetExitCardList(IGetExitCardListDto _IGetExitCardListDto)
        {
            // Exit-card list has its own DTO pair, separate from GetRecycleCardList, although both
            // sit near the same region names.
            return _IProjectAppService.GetExitCardList(_IGetExitCardListDto);
        }
        #endregion 出入证回收登记
        #region 供应商承包商相关操作

        /// <summary>
        /// 获取供应商承包商列表
        /// </summary>
        /// <param name="_IGetLkApUsDto"></param>
        /// <returns></returns>
        public OGetLkApUsDto GetLkApUs(IGetLkApUsDto _IGetLkApUsDto)
        {
            // GetLkApUs and GetLkApUsEl take the same input DTO type, so one request object can be
            // sent to either call. They differ only in the result type returned.
            return _IProjectAppService.GetLkApUs(_IGetLkApUsDto);
        }

        /// <summary>
        /// 获取供应商承包商列表
        /// </summary>
        /// <param name="_IGetLkApUsDto"></param>
        /// <returns></returns>
        public OGetLkApUsELDto GetLkApUsEl(IGetLkApUsDto _IGetLkApUsDto)
        {
            // Returns OGetLkApUsELDto, not OGetLkApUsDto, from a separately named method on the
            // implementation.
            return _IProjectAppService.GetLkApUsEl(_IGetLkApUsDto);
        }

        /// <summary>
        /// 更新项目内容
        /// </summary>
        /// <param name="_IUpdateProjectDto"></param>
        /// <returns></returns>
        public OUpdateProjectDto UpdateProject(IUpdateProjectDto _IUpdateProjectDto)
        {
            // Project updates live in the supplier region but are a plain forward like the rest.
            return _IProjectAppService.UpdateProject(_IUpdateProjectDto);
        }

        #endregion 供应商承包商相关操作

        /// <summary>
        /// This is an undocumented forward with its own DTO pair. Unlike GetWFList, it is declared
        /// on IProjectAppService and needs no cast.
        /// </summary>
        public OGetWWFListDto GetWWFList(IGetWWFListDto _IGetWWFListDto)
        {
            return _IProjectAppService.GetWWFList(_IGetWWFListDto);
        }

        #region 删除 交底会
        /// <summary>
        /// 删除交底会
        /// </summary>
        /// <param name="_IDeleteMeetingDto"></param>
        /// <returns></returns>
        public ODeleteMeetingDto DeleteMeeting(IDeleteMeetingDto _IDeleteMeetingDto)
        {
            // Deleting a meeting is forwarded without any check here. Whether the meeting exists
            // is left to the implementation.
            return _IProjectAppService.DeleteMeeting(_IDeleteMeetingDto);
        }
        #endregion 删除 交底会


        #region VSM 流程操作
        /// <summary>
        /// 获取 工作流的 数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowDataVSM(BrateRex.Qx.GalsaVel.Application.Dto.IVSMLoadWFDataDto _ILoadWFDataDto)
        {
            // Returns the same OLoadWFDataDto type as LoadWorkFlowData but takes
            // IVSMLoadWFDataDto. It calls IProjectAppService directly, so it does not depend on
            // the IFormAppService cast.
            return _IProjectAppService.LoadWorkFlowDataVSM(_ILoadWFDataDto);
        }

        #endregion VSM 流程操作

        /// <summary>
        /// 删除用户
        /// </summary>
        /// <param name="_IDelItemUserDto"></param>
        /// <returns></returns>
        public ODelItemUserDto DelItemUser(IDelItemUserDto _IDelItemUserDto)
        {
            // Removes a user added through AddItemUser. Both calls reach the same stored instance.
            return _IProjectAppService.DelItemUser(_IDelItemUserDto);
        }


        #region 违罚单管理
        /// <summary>
        /// 更新违罚单内容
        /// </summary>
        /// <param name="_IUpdateViolationDto"></param>
        /// <returns></returns>
        public OUpdateViolationDto UpdateViolation(IUpdateViolationDto _IUpdateViolationDto)
        {
            // UpdateViolation is separate from AddViolation near the end of the class; each has
            // its own DTO pair and implementation method.
            return _IProjectAppService.UpdateViolation(_IUpdateViolationDto);
        }

        /// <summary>
        /// 获取违罚通知人
        /// </summary>
        /// <param name="_IGetViUserDto"></param>
        /// <returns></returns>
        public OGetViUserDto GetViUser(IGetViUserDto _IGetViUserDto)
        {
            // The notified-user trio GetViUser, AddViUser and DeleteViUser are independent
            // forwards. This class keeps no list between them.
            return _IProjectAppService.GetViUser(_IGetViUserDto);
        }
        /// <summary>
        /// 增加违罚通知人
        /// </summary>
        /// <param name="_IAddViUserDto"></param>
        /// <returns></returns>
        public OAddViUserDto AddViUser(IAddViUserDto _IAddViUserDto)
        {
            // Adding a notified user forwards the DTO as is, so any handling of duplicate users
            // belongs to the implementation.
            return _IProjectAppService.AddViUser(_IAddViUserDto);
        }
        /// <summary>
        /// 删除违罚通知人
        /// </summary>
        /// <param name="_IDeleteViUserDto"></param>
        /// <returns></returns>
        public ODeleteViUserDto DeleteViUser(IDeleteViUserDto _IDeleteViUserDto)
        {
            // Deletion is forwarded as is. Its result DTO carries whatever the implementation
            // reports.
            return _IProjectAppService.DeleteViUser(_IDeleteViUserDto);
        }

        /// <summary>
        /// 获取违罚记录人
        /// </summary>
        /// <param name="_IGetViStDto"></param>
        /// <returns></returns>
        public OGetViStDto GetViSt(IGetViStDto _IGetViStDto)
        {
            // The recorder trio GetViSt, AddViSt and DeleteViSt mirrors the notified-user trio,
            // with its own DTO types.
            return _IProjectAppService.GetViSt(_IGetViStDto);
        }
        /// <summary>
        /// 增加违罚记录人
        /// </summary>
        /// <param name="_IAddViStDto"></param>
        /// <returns></returns>
        public OAddViStDto AddViSt(IAddViStDto _IAddViStDto)
        {
            // Adds a recorder through the stored instance, with no validation here.
            return _IProjectAppService.AddViSt(_IAddViStDto);
        }
        /// <summary>
        /// 删除违罚记录人
        /// </summary>
        /// <param name="_IDeleteViStDto"></param>
        /// <returns></returns>
        public ODeleteViStDto DeleteViSt(IDeleteViStDto _IDeleteViStDto)
        {
            // Removes a recorder through the stored instance, with no validation here.
            return _IProjectAppService.DeleteViSt(_IDeleteViStDto);
        }
        #endregion 违罚单管理

        #region 供应商特种人员管理

        /// <summary>
        /// GetPEUser and UpdatePE pair a read with its write for these records. Both are
        /// undocumented single-line forwards.
        /// </summary>
        public OGetPEUserDto GetPEUser(IGetPEUserDto _IGetPEUserDto)
        {
            return _IProjectAppService.GetPEUser(_IGetPEUserDto);
        }

        /// <summary>
        /// The update DTO is passed through untouched, with the result coming straight from the
        /// implementation.
        /// </summary>
        public OUpdatePEDto UpdatePE(IUpdatePEDto _IUpdatePEDto)
        {
            return _IProjectAppService.UpdatePE(_IUpdatePEDto);
        }

        #endregion 供应商特种人员管理

        /// <summary>
        /// BindProject is forwarded without checks. Whatever binding it performs happens inside the
        /// implementation.
        /// </summary>
        public OBindProjectDto BindProject(IBindProjectDto _IBindProjectDto)
        {
            return _IProjectAppService.BindProject(_IBindProjectDto);
        }

        /// <summary>
        /// AddViolation creates through its own DTO pair, distinct from UpdateViolation in the
        /// region above.
        /// </summary>
        public OAddViolationDto AddViolation(IAddViolationDto _IAddViolationDto)
        {
            return _IProjectAppService.AddViolation(_IAddViolationDto);
        }

        /// <summary>
        /// ChangeSupplier is a plain forward whose result is returned as the implementation gives
        /// it.
        /// </summary>
        public OChangeSupplierDto ChangeSupplier(IChangeSupplierDto _IChangeSupplierDto)
        {
            return _IProjectAppService.ChangeSupplier(_IChangeSupplierDto);
        }

        /// <summary>
        /// Like every method here, this relies on CreateAppService having stored an instance first
        /// and returns that instance's result unchanged.
        /// </summary>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            return _IProjectAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }
    }
}
