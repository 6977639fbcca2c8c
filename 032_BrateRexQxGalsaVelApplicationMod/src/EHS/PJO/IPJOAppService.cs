using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;


namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO
{
    /// <summary>
    /// Contract for projects, risk meetings, warnings, attachments, site entry, special work and
    /// key records. UploadPJO, UpdateFile, DeleteFile, PassOn, Apposttile and RetrieveWorkFlow have
    /// the same names and signatures as methods in IPJOAppServiceYX. A class that implements both
    /// interfaces with public methods serves both through one body. Give each its own behaviour
    /// only through explicit interface implementation. UploadFiles_DOC also reuses the
    /// IUpdateFileDto and OUpdateFileDto pair from UpdateFile, so a change to those DTOs reaches
    /// both methods.
    /// </summary>
    public interface IPJOAppService : IFormAppService
    {


        /// <summary>
        /// 获取项目列表
        /// </summary>
        /// <param name="_IGetPJOListDto"></param>
        /// <returns></returns>
        OGetPJOListDto GetPJOList(IGetPJOListDto _IGetPJOListDto);

        /// <summary>
        /// 获取项目详情
        /// </summary>
        /// <param name="_IGetPJODto"></param>
        /// <returns></returns>
        OGetPJODto GetPJO(IGetPJODto _IGetPJODto);

        /// <summary>
        /// 项目申报主表上传接口
        /// </summary>
        /// <param name="_IUploadPJODto"></param>
        /// <returns></returns>
        OUploadPJODto UploadPJO(IUploadPJODto _IUploadPJODto);

        /// <summary>
        /// 项目立项提交
        /// </summary>
        /// <param name="_IInitHDDto"></param>
        /// <returns></returns>
        OInitHDDto InitHD(IInitHDDto _IInitHDDto);


        /// <summary>
        /// 审批流程意见列表
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns></returns>
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto);

        /// <summary>
        /// 上传变更记录
        /// </summary>
        /// <param name="_IUploadChangeDto"></param>
        /// <returns></returns>
        OUploadChangeDto UploadChange(IUploadChangeDto _IUploadChangeDto);

        /// <summary>
        /// 删除变更
        /// </summary>
        /// <param name="_IDeleteChangeDto"></param>
        /// <returns></returns>
        ODeleteChangeDto DeleteChange(IDeleteChangeDto _IDeleteChangeDto);


        /// <summary>
        /// 项目修改
        /// </summary>
        /// <param name="_IUpdatePJODto"></param>
        /// <returns></returns>
        OUpdatePJODto UpdatePJO(IUpdatePJODto _IUpdatePJODto);

        /// <summary>
        /// 上传工程量清单
        /// </summary>
        /// <param name="_IUploadPJO"></param>
        /// <returns></returns>
        OUploadWoPJODto UploadWoPJO(IUploadWoPJODto _IUploadPJO);

        /// <summary>
        /// 下料申请提交
        /// </summary>
        /// <param name="_IInitPJODto"></param>
        /// <returns></returns>
        OInitPJODto InitPJO(IInitPJODto _IInitPJODto);

        /// <summary>
        /// 获取高风险列表
        /// </summary>
        /// <param name="_IGetHighRiskListDto"></param>
        /// <returns></returns>
        OGetHighRiskListDto GetHighRiskList(IGetHighRiskListDto _IGetHighRiskListDto);

        /// <summary>
        /// 获取高风险详情
        /// </summary>
        /// <param name="_IGetHighRiskDto"></param>
        /// <returns></returns>
        OGetHighRiskDto GetHighRisk(IGetHighRiskDto _IGetHighRiskDto);



        /// <summary>
        /// 获取早会列表
        /// </summary>
        /// <param name="_IGetRiskMagListDto"></param>
        /// <returns></returns>
        OGetRiskMagListDto GetRiskMagList(IGetRiskMagListDto _IGetRiskMagListDto);

        /// <summary>
        /// 获取早会详情
        /// </summary>
        /// <param name="_IGetRiskMagDto"></param>
        /// <returns></returns>
        OGetRiskMagDto GetRiskMag(IGetRiskMagDto _IGetRiskMagDto);

        /// <summary>
        /// 班前会提交
        /// </summary>
        /// <param name="_IInitRiskMagDto"></param>
        /// <returns></returns>
        OInitRiskMagDto InitRiskMag(IInitRiskMagDto _IInitRiskMagDto);

        /// <summary>
        /// 提交风控流程
        /// </summary>
        /// <param name="_IUpdateRiskMagDto"></param>
        /// <returns></returns>
        OUpdateRiskMagDto UpdateRiskMag(IUpdateRiskMagDto _IUpdateRiskMagDto);

        /// <summary>
        /// 获取预警列表
        /// </summary>
        /// <param name="_IGetEarlyWarnListDto"></param>
        /// <returns></returns>
        OGetEarlyWarnListDto GetEarlyWarnList(IGetEarlyWarnListDto _IGetEarlyWarnListDto);

        /// <summary>
        /// 获取预警详情
        /// </summary>
        /// <param name="_IGetEarlyWarnDto"></param>
        /// <returns></returns>
        OGetEarlyWarnDto GetEarlyWarn(IGetEarlyWarnDto _IGetEarlyWarnDto);

        /// <summary>
        /// 签发会议流程审批填报接口
        /// </summary>
        /// <param name="_IApposttileDto"></param>
        /// <returns></returns>
        OApposttileDto Apposttile(IApposttileDto _IApposttileDto);

        /// <summary>
        /// 流程传阅接口
        /// </summary>
        /// <param name="_IPassOnDto"></param>
        /// <returns></returns>
        OPassOnDto PassOn(IPassOnDto _IPassOnDto);

        /// <summary>
        /// 获取当前风控信息
        /// </summary>
        /// <param name="_IGetRiskMagShowDto"></param>
        /// <returns></returns>
        OGetRiskMagShowDto GetRiskMagShow(IGetRiskMagShowDto _IGetRiskMagShowDto);

        /// <summary>
        /// 推送测试
        /// </summary>
        /// <param name="_IPushTestDto"></param>
        /// <returns></returns>
        OPushTestDto PushTest(IPushTestDto _IPushTestDto);

        /// <summary>
        /// 方案等审批推送后添加进预警列表
        /// </summary>
        /// <param name="_IPushEarlyWarnDto"></param>
        /// <returns></returns>
        OPushEarlyWarnDto PushEarlyWarn(IPushEarlyWarnDto _IPushEarlyWarnDto);

        /// <summary>
        /// 获取角色的预警列表
        /// </summary>
        /// <param name="_IGetWarningListDto"></param>
        /// <returns></returns>
        OGetWarningListDto GetWarningList(IGetWarningListDto _IGetWarningListDto);

        /// <summary>
        /// 获取预警详情
        /// </summary>
        /// <param name="_IGetWarningDto"></param>
        /// <returns></returns>

        OGetWarningDto GetWarning(IGetWarningDto _IGetWarningDto);

        /// <summary>
        /// 提交预警
        /// </summary>
        /// <param name="_IInitEarlyWarnDto"></param>
        /// <returns></returns>
        OInitEarlyWarnDto InitEarlyWarn(IInitEarlyWarnDto _IInitEarlyWarnDto);

        /// <summary>
        /// 初始化预警数据
        /// </summary>
        /// <param name="_IInitNewWarningDto"></param>
        /// <returns></returns>
        OInitNewWarningDto InitNewWarning(IInitNewWarningDto _IInitNewWarningDto);

        /// <summary>
        /// 初始化预警数据
        /// </summary>
        /// <param name="_INewWaringDto"></param>
        /// <returns></returns>
        ONewWarningDto NewWaring(INewWaringDto _INewWaringDto);

        /// <summary>
        /// 获取预警措施记录
        /// </summary>
        /// <param name="_IGetWarnHisListDto"></param>
        /// <returns></returns>
        OGetWarnHisListDto GetWarnHisList(IGetWarnHisListDto _IGetWarnHisListDto);

        /// <summary>
        /// 获取预警措施记录详情
        /// </summary>
        /// <param name="_IGetWarnHisDto"></param>
        /// <returns></returns>
        OGetWarnHisDto GetWarnHis(IGetWarnHisDto _IGetWarnHisDto);
        /// <summary>
        /// 获取附件列表
        /// </summary>
        /// <param name="_IGetFileListDto"></param>
        /// <returns></returns>
        OGetFileListDto GetFileList(IGetFileListDto _IGetFileListDto);

        /// <summary>
        /// 修改附件信息
        /// </summary>
        /// <param name="_IUpdateFileDto"></param>
        /// <returns></returns>
        OUpdateFileDto UpdateFile(IUpdateFileDto _IUpdateFileDto);

        /// <summary>
        /// 删除附件
        /// </summary>
        /// <param name="_IDeleteFileDto"></param>
        /// <returns></returns>
        ODeleteFileDto DeleteFile(IDeleteFileDto _IDeleteFileDto);

        /// <summary>
        /// 获取预警计划列表
        /// </summary>
        /// <param name="_IGetWarnPlanListDto"></param>
        /// <returns></returns>
        OGetWarnPlanListDto GetWarnPlanList(IGetWarnPlanListDto _IGetWarnPlanListDto);

        /// <summary>
        /// 获取预警计划详情
        /// </summary>
        /// <param name="_IGetWarnPlanDto"></param>
        /// <returns></returns>
        OGetWarnPlanDto GetWarnPlan(IGetWarnPlanDto _IGetWarnPlanDto);

        /// <summary>
        /// 修改预警计划
        /// </summary>
        /// <param name="_IUpdateWarnPlanDto"></param>
        /// <returns></returns>
        OUpdateWarnPlanDto UpdateWarnPlan(IUpdateWarnPlanDto _IUpdateWarnPlanDto);

        /// <summary>
        /// 获取物品进场列表
        /// </summary>
        /// <param name="_IGetGoodsListDto"></param>
        /// <returns></returns>
        OGetGoodsListDto GetGoodsList(IGetGoodsListDto _IGetGoodsListDto);

        /// <summary>
        /// 物品进场提交
        /// </summary>
        /// <param name="_IUploadGoodsDto"></param>
        /// <returns></returns>
        OUploadGoodsDto UploadGoods(IUploadGoodsDto _IUploadGoodsDto);

        /// <summary>
        /// 获取车辆进场列表
        /// </summary>
        /// <param name="_IGetVehicleListDto"></param>
        /// <returns></returns>
        OGetVehicleListDto GetVehicleList(IGetVehicleListDto _IGetVehicleListDto);


        /// <summary>
        /// 车辆进场提交
        /// </summary>
        /// <param name="_IUploadVehicleDto"></param>
        /// <returns></returns>
        OUploadVehicleDto UploadVehicle(IUploadVehicleDto _IUploadVehicleDto);

        /// <summary>
        /// 获取访客进场列表
        /// </summary>
        /// <param name="_IGetVisitorsListDto"></param>
        /// <returns></returns>
        OGetVisitorsListDto GetVisitorsList(IGetVisitorsListDto _IGetVisitorsListDto);

        /// <summary>
        /// 访客进场提交
        /// </summary>
        /// <param name="_IUploadVisitorsDto"></param>
        /// <returns></returns>
        OUploadVisitorsDto UploadVisitors(IUploadVisitorsDto _IUploadVisitorsDto);

        /// <summary>
        /// Submits an LK_FK_US record. It is separate from UploadVisitors and has its own DTO pair,
        /// so changes to one do not carry over to the other.
        /// </summary>
        OUploadLK_FK_USDto UploadLK_FK_US(IUploadLK_FK_USDto _IUploadLK_FK_USDto);

        /// <summary>
        /// Returns the YXKJ list. UploadLK_RS_CNByYXKJ is the matching submit call.
        /// </summary>
        OGetYXKJListDto GetYXKJList(IGetYXKJListDto _IGetYXKJListDto);

        /// <summary>
        /// Takes and returns the same DTO types as UploadLK_RS_CNByTool. Only the method name tells
        /// the two submit paths apart. Keep both in step whenever IUploadLK_RS_CNDto or
        /// OUploadLK_RS_CNDto gains or loses a field.
        /// </summary>
        OUploadLK_RS_CNDto UploadLK_RS_CNByYXKJ(IUploadLK_RS_CNDto _IUploadLK_RS_CNDto);

        /// <summary>
        /// Lists LK_RS_CN records, which are written by UploadLK_RS_CNByYXKJ and
        /// UploadLK_RS_CNByTool.
        /// </summary>
        OGetLK_RS_CNListDto GetLK_RS_CNList(IGetLK_RS_CNListDto _IGetLK_RS_CNListDto);

        /// <summary>
        /// Second submit path for LK_RS_CN. It shares its request and response types with
        /// UploadLK_RS_CNByYXKJ.
        /// </summary>
        OUploadLK_RS_CNDto UploadLK_RS_CNByTool(IUploadLK_RS_CNDto _IUploadLK_RS_CNDto);

        /// <summary>
        /// Returns the PERSONNEL list with its own DTO pair, apart from the user lookups in
        /// IInterfaceAppService.
        /// </summary>
        OGetPERSONNELListDto GetPERSONNELList(IGetPERSONNELListDto _IGetPERSONNELListDto);

        /// <summary>
        /// 高风险检查
        /// </summary>
        /// <param name="_IUploadHighRiskDto"></param>
        /// <returns></returns>
        OUploadHighRiskDto UploadHighRisk(IUploadHighRiskDto _IUploadHighRiskDto);



        /// <summary>
        /// 获取项目类的安全交底列表
        /// </summary>
        /// <param name="_IGetSafetyDisclosureListDto"></param>
        /// <returns></returns>
        OGetSafetyDisclosureListDto GetSafetyDisclosureList(IGetSafetyDisclosureListDto _IGetSafetyDisclosureListDto);

        /// <summary>
        /// 上传项目类安全交底filelist
        /// </summary>
        /// <param name="_IUploadFilesDto"></param>
        /// <returns></returns>
        OUpdateFileDto UploadFiles_DOC(IUpdateFileDto _IUploadFilesDto);

        /// <summary>
        /// 安全交底深化  发行
        /// </summary>
        /// <param name="_IUploadSafetyDisclosureDto"></param>
        /// <returns></returns>
        OUploadSafetyDisclosureDto UploadSafetyDisclosure(IUploadSafetyDisclosureDto _IUploadSafetyDisclosureDto);

        /// <summary>
        /// 方案会诊计划列表
        /// </summary>
        /// <param name="_IGetPlanManagementDto"></param>
        /// <returns></returns>
        OGetPlanManagementDto GetPlanManagementList(IGetPlanManagementDto _IGetPlanManagementDto);


        /// <summary>
        /// 安全检查记录
        /// </summary>
        /// <param name="_IGetSecurityCheckDto"></param>
        /// <returns></returns>
        OGetSecurityCheckDto GetSecurityCheckList(IGetSecurityCheckDto _IGetSecurityCheckDto);

        /// <summary>
        /// 获取特种作业记录
        /// </summary>
        /// <param name="_IGetSpecialRecordListDto"></param>
        /// <returns></returns>
        OGetSpecialRecordListDto GetSpecialRecordList(IGetSpecialRecordListDto _IGetSpecialRecordListDto);
        /// <summary>
        /// 特种作业记录提交
        /// </summary>
        /// <param name="_IUploadSpecialRecordDto"></param>
        /// <returns></returns>
        OUploadSpecialRecordDto UploadSpecialRecord(IUploadSpecialRecordDto _IUploadSpecialRecordDto);



        /// <summary>
        /// 获取钥匙记录
        /// </summary>
        /// <param name="_IGetKeyBookDto"></param>
        /// <returns></returns>
        OGetKeyBookListDto GetKeyBookList(IGetKeyBookListDto _IGetKeyBookDto);
        /// <summary>
        /// 钥匙记录提交
        /// </summary>
        /// <param name="_IUploadKeyBookDto"></param>
        /// <returns></returns>
        OUploadKeyBookDto UploadKeyBook(IUploadKeyBookDto _IUploadKeyBookDto);

    }
}
