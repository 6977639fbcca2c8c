/*
 * Declares the project-side service contract, where each method takes one I-prefixed input object
 * and returns one O-prefixed result object. Most record kinds pair a list query with a detail
 * query, and writes go through separate Update, Add and Delete members. An implementation must
 * also provide every workflow member inherited from IFormAppService.
 */
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project
{
    public interface IProjectAppService : IFormAppService
    {
        /// <summary>
        /// Uses its own input type, IVSMLoadWFDataDto, but returns the same result type name as the
        /// inherited LoadWorkFlowData. A caller picks between the two by the input object it holds.
        /// </summary>
        OLoadWFDataDto LoadWorkFlowDataVSM(IVSMLoadWFDataDto _ILoadWFDataDto);//加载工作流

        OGetProjectDetailDto GetProjectDetail(IGetProjectDetailDto _IGetProjectDetailDto);//根据Guid查询项目详情
        /// <summary>
        /// Its detail counterpart is GetProjectDetail, and its write counterpart is UpdateProject.
        /// </summary>
        OGetProjectListDto GetProjectList(IGetProjectListDto _IGetProjectListDto);
        OGetTrainDetailDto GetTrainDetail(IGetTrainDetailDto _IGetTrainDetailDto);//查询培训信息
        OGetTrainListDto GetTrainList(IGetTrainListDto _IGetTrainListDto);//查询培训列表信息
        OGetTasksCountDto GetTasksCount(IGetTasksCountDto _IGetTasksCountDto);//查询各模块任务数

        /// <summary>
        /// The writes for these records are UpdateMeeting, DeleteMeeting, AddItemUser and
        /// DelItemUser, which are declared further down.
        /// </summary>
        OGetMeetDetailDto GetMeetingDetail(IGetMeetDetailDto _IGetMeetDetailDto);//安全交底
        OGetMeetListDto GetMeetingList(IGetMeetListDto _IGetMeetListDto);//安全交底

        OGetPassCardListDto GetPassCardList(IGetPassCardListDto _IGetPassCardListDto);//入厂证列表
        OGetPassCardDetailDto GetPassCardDetail(IGetPassCardDetailDto _IGetPassCardDetailDto);//入厂证明细

        OGetPE_AuthorizedListDto GetPE_AuthorizedList(IGetPE_AuthorizedListDto _IGetPE_AuthorizedListDto);//语言能力授权
        OGetPE_AuthorizedDetailDto GetPE_AuthorizedDetail(IGetPE_AuthorizedDetailDto _IGetPE_AuthorizedDetailDto);//语言能力授权

        OGetSecurityLicenseListDto GetSecurityLicenseList(IGetSecurityLicenseListDto _IGetSecurityLicenseListDto);//安全许可证列表
        OGetSecurityLicenseDetailDto GetSecurityLicenseDetail(IGetSecurityLicenseDetailDto _IGetSecurityLicenseDetailDto);//安全许可证明细

        OGetRecycleCardListDto GetRecycleCardList(IGetRecycleCardListDto _IGetRecycleCardListDto);//回收卡列表
        OGetRecycleCardDetailDto GetRecycleCardDetail(IGetRecycleCardDetailDto _IGetRecycleCardDetailDto);//回收卡明细

        OGetUserResAppListDto GetUserResAppList(IGetUserResAppListDto _IGetUserResAppListDto);//人员责任书签字列表
        OGetUserResAppDetailDto GetUserResAppDetail(IGetUserResAppDetailDto _IGetUserResAppDetailDto);//人员责任书签字明细

        OGetPerformanceListDto GetPerformanceList(IGetPerformanceListDto _IGetPerformanceListDto);//绩效考核列表
        OGetPerformanceDetailDto GetPerformanceDetail(IGetPerformanceDetailDto _IGetPerformanceDetailDto);//绩效考核明细

        OGetViolationListDto GetViolationList(IGetViolationListDto _IGetViolationListDto);//违章处罚列表
        /// <summary>
        /// The parameter has the same name as its type. Inside an implementation, that name refers
        /// to the parameter.
        /// </summary>
        OGetViolationDetailDto GetViolationDetail(IGetViolationDetailDto IGetViolationDetailDto);//违章处罚明细
        /// <summary>
        /// Unlike UpdateMeeting and the other Update members, whose comments say add-or-modify,
        /// violations also have a separate AddViolation.
        /// </summary>
        OUpdateViolationDto UpdateViolation(IUpdateViolationDto _IUpdateViolationDto);

        OUpdateMeetingDto UpdateMeeting(IUpdateMeetingDto _IUpdateMeetingDto);//增加或修改安全交底的值
        OUpdateTrainDto UpdateTrain(IUpdateTrainDto _IUpdateTrainDto);//增加或修改培训的值
        OUpdatePerformanceDto UpdatePerformance(IUpdatePerformanceDto _IUpdatePerformanceDto);//增加或修改绩效考核的值
        OUpdatePassCardDto UpdatePassCard(IUpdatePassCardDto _IUpdatePassCardDto);//增加或修改出入证的值
        OUpdateLicenseDto UpdateLicense(IUpdateLicenseDto _IUpdateLicenseDto);//增加或修改安全许可证

        OAddItemUserDto AddItemUser(IAddItemUserDto _IAddItemUserDto);//为会议反馈添加人员
        OGetExitCardListDto GetExitCardList(IGetExitCardListDto _IGetExitCardListDto);//查询出场证列表
        /// <summary>
        /// GetLkApUs and GetLkApUsEl take the same input type but return different result types.
        /// The same input object can therefore be passed to either.
        /// </summary>
        OGetLkApUsDto GetLkApUs(IGetLkApUsDto _IGetLkApUsDto);//查询确认授权人
        OGetLkApUsELDto GetLkApUsEl(IGetLkApUsDto _IGetLkApUsDto);//查询现场负责人
        OUpdateProjectDto UpdateProject(IUpdateProjectDto _IUpdateProjectDto);//修改项目信息

        /// <summary>
        /// Its input and result types, IGetWWFListDto and OGetWWFListDto, are separate from the
        /// inherited GetWFList's types.
        /// </summary>
        OGetWWFListDto GetWWFList(IGetWWFListDto _IGetWWFListDto);//查询一级风险列表（老方法修改版）

        ODeleteMeetingDto DeleteMeeting(IDeleteMeetingDto _IDeleteMeetingDto);//删除安全交底接口
        ODelItemUserDto DelItemUser(IDelItemUserDto _IDelItemUserDto);//删除会议反馈人员接口

        /// <summary>
        /// ViUser and ViSt each get a Get, Add and Delete trio, with no Update member.
        /// </summary>
        OGetViUserDto GetViUser(IGetViUserDto _IGetViUserDto);//查询违章处罚人员
        OAddViUserDto AddViUser(IAddViUserDto _IAddViUserDto);//增加违章处罚人员
        ODeleteViUserDto DeleteViUser(IDeleteViUserDto _IDeleteViUserDto);//删除违章处罚人员

        OGetViStDto GetViSt(IGetViStDto _IGetViStDto);//查询违章事件统计
        OAddViStDto AddViSt(IAddViStDto _IAddViStDto);//增加违章事件统计
        ODeleteViStDto DeleteViSt(IDeleteViStDto _IDeleteViStDto);//删除违章事件统计

        /// <summary>
        /// There is no add or delete member for these people. The only write on this group is
        /// UpdatePE.
        /// </summary>
        OGetPEUserDto GetPEUser(IGetPEUserDto _IGetPEUserDto);//查询语言能力授权人员

        OUpdatePEDto UpdatePE(IUpdatePEDto _IUpdatePEDto);//修改语言能力授权
        OBindProjectDto BindProject(IBindProjectDto _IBindProjectDto);//绑定项目至服务商账户
        OAddViolationDto AddViolation(IAddViolationDto _IAddViolationDto);

        OChangeSupplierDto ChangeSupplier(IChangeSupplierDto _IChangeSupplierDto);//更换施工单位

        /// <summary>
        /// This workflow operation is declared here rather than in IFormAppService. Only
        /// implementers of this interface have to provide it.
        /// </summary>
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto);//弃审
    }
}
