/*
 * Answers a set of EHS list queries by handing each request to one inner IGeneralAppService
 * instance. CreateAppService must run first, because it builds that instance as a
 * GeneralAppServiceBRATEREX and stores it in the private field that every list method reads. Each
 * list method passes its input DTO straight through and returns the inner result as is, adding no
 * checks or mapping of its own. The detail and workflow members present on the class do not reach
 * the inner service; they throw NotSupportedException, so this service answers only the list
 * queries.
 */
namespace BrateRex.Qx.Interface.EHS.General
{
    using System;
    using BrateRex.Qx.GalsaVel.Application;
    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.EHS.General;
    using BrateRex.Qx.GalsaVel.Application.Module.EHS.General.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.EHS.Setting.Dto;
    using BrateRex.Qx.GalsaVel.Application.Public.Dto;
    using BrateRex.Qx.GalsaVel.Application.Public.Form;
    using BrateRex.Qx.GalsaVel.Application.Public.Query.Dto;
    using BrateRex.Qx.Public.Workflow.Service;
    using BrateRex.Qx.Interface.EHS.General.AppService;
    using GeneralrDto = BrateRex.Qx.GalsaVel.Application.Module.EHS.General.Dto;

    /// <summary>
    /// 通用公共的应用服务接口
    /// </summary>
    public class BaseGeneralAppService : BaseAppService, IGeneralAppService, IFormAppService
    {
        #region 通用公共CommonAppService

        /// <summary>
        /// 通用公共CommonAppService
        /// </summary>
        IGeneralAppService _IGeneralAppService;

        #endregion
        /// <summary>
        /// 初始化应用程序事件
        /// </summary>
        public override void CreateAppService()
        {
            //初始化公司编号
            string cid = this.CompanyID;

            // The field is assigned only here. Until CreateAppService has run it is null, and any
            // list method below fails with a NullReferenceException instead of returning data.
            // Calling CreateAppService a second time replaces the held instance with a new one.
            _IGeneralAppService = new GeneralAppServiceBRATEREX();
        }
        #region 设备
        
        /// <summary>
        /// 获取设备类别列表
        /// </summary>
        /// <param name="_IGetCmEqLoListDto"></param>
        /// <returns></returns>
        public GeneralrDto.OGetCmEqLoListDto GetCmEqLoList(GeneralrDto.IGetCmEqLoListDto _IGetCmEqLoListDto)
        {
            // Pure delegation: this layer does no validation, null check, try/catch or result
            // mapping. How a null or malformed DTO is handled, and any exception that is raised,
            // comes straight from the inner implementation.
            return _IGeneralAppService.GetCmEqLoList(_IGetCmEqLoListDto);
        }

        /// <summary>
        /// 获取设备列表
        /// </summary>
        /// <param name="_IGetCmEqMaListDto"></param>
        /// <returns></returns>
        public GeneralrDto.OGetCmEqMaListDto GetCmEqMaList(GeneralrDto.IGetCmEqMaListDto _IGetCmEqMaListDto)
        {
            // The two equipment queries go to separate inner methods with their own DTO pairs.
            // This class keeps no per-call state beyond the single inner instance, so call order
            // matters here only as far as that implementation cares.
            return _IGeneralAppService.GetCmEqMaList(_IGetCmEqMaListDto);
        }

        /// <summary>
        /// 获取工程任务承包商列表
        /// </summary>
        /// <param name="_IGetCmTaPmUnListDto"></param>
        /// <returns></returns>
        public GeneralrDto.OGetCmTaPmUnListDto GetCmTaPmUnList(GeneralrDto.IGetCmTaPmUnListDto _IGetCmTaPmUnListDto)
        {
            return _IGeneralAppService.GetCmTaPmUnList(_IGetCmTaPmUnListDto);
        }
        #endregion


        #region 基础指标

        /// <summary>
        /// 获取隔离证类型列表
        /// </summary>
        /// <param name="_IGetCtypeListDto"></param>
        /// <returns></returns>
        public GeneralrDto.OGetCtypeListDto GetCtypeList(GeneralrDto.IGetCtypeListDto _IGetCtypeListDto)
        {
            // The GeneralrDto alias names a namespace that is also imported directly. Qualifying
            // with it keeps these signatures bound to that namespace even if another imported
            // namespace declares a type of the same name.
            return _IGeneralAppService.GetCtypeList(_IGetCtypeListDto);
        }

        /// <summary>
        /// 获取用户列表
        /// </summary>
        /// <param name="_IGetCUserListDto"></param>
        /// <returns></returns>
        public GeneralrDto.OGetCUserListDto GetCUserList(GeneralrDto.IGetCUserListDto _IGetCUserListDto)
        {
            return _IGeneralAppService.GetCUserList(_IGetCUserListDto);
        }

        /// <summary>
        /// 获取详细信息
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Throws for every input without touching the inner service. A caller asking for a
            // detail record through this class gets an exception, not data, and the HKWS service
            // in this project does the same for this member.
            throw new NotSupportedException();
        }

        /// <summary>
        /// 获取知会方式列表
        /// </summary>
        /// <param name="_IGetLuAwTyListDto"></param>
        /// <returns></returns>
        public GeneralrDto.OGetLuAwTyListDto GetLuAwTyList(GeneralrDto.IGetLuAwTyListDto _IGetLuAwTyListDto)
        {
            return _IGeneralAppService.GetLuAwTyList(_IGetLuAwTyListDto);
        }

        /// <summary>
        /// 获取变动类别列表
        /// </summary>
        /// <param name="_IGetLuDcTypeListDto"></param>
        /// <returns></returns>
        public GeneralrDto.OGetLuDcTypeListDto GetLuDcTypeList(GeneralrDto.IGetLuDcTypeListDto _IGetLuDcTypeListDto)
        {
            return _IGeneralAppService.GetLuDcTypeList(_IGetLuDcTypeListDto);
        }

        /// <summary>
        /// 获取事故级别列表
        /// </summary>
        /// <param name="_IGetLuEwLvListDto"></param>
        /// <returns></returns>
        public GeneralrDto.OGetLuEwLvListDto GetLuEwLvList(GeneralrDto.IGetLuEwLvListDto _IGetLuEwLvListDto)
        {
            return _IGeneralAppService.GetLuEwLvList(_IGetLuEwLvListDto);
        }

        /// <summary>
        /// 获取气体类型列表
        /// </summary>
        /// <param name="_IGetLuGnStListDto"></param>
        /// <returns></returns>
        public GeneralrDto.OGetLuGnStListDto GetLuGnStList(GeneralrDto.IGetLuGnStListDto _IGetLuGnStListDto)
        {
            return _IGeneralAppService.GetLuGnStList(_IGetLuGnStListDto);
        }

        /// <summary>
        /// 获取隐患等级列表
        /// </summary>
        /// <param name="_GetLuHdLvListDto"></param>
        /// <returns></returns>
        public GeneralrDto.OGetLuHdLvListDto GetLuHdLvList(GeneralrDto.IGetLuHdLvListDto _GetLuHdLvListDto)
        {
            return _IGeneralAppService.GetLuHdLvList(_GetLuHdLvListDto);
        }

        /// <summary>
        /// 获取隐患类别列表
        /// </summary>
        /// <param name="_IGetLuHdTyListDto"></param>
        /// <returns></returns>
        public GeneralrDto.OGetLuHdTyListDto GetLuHdTyList(GeneralrDto.IGetLuHdTyListDto _IGetLuHdTyListDto)
        {
            return _IGeneralAppService.GetLuHdTyList(_IGetLuHdTyListDto);
        }

        /// <summary>
        /// 获取非工作时间列表
        /// </summary>
        /// <param name="_IGetLuNoArListDto"></param>
        /// <returns></returns>
        public GeneralrDto.OGetLuNoArListDto GetLuNoArList(GeneralrDto.IGetLuNoArListDto _IGetLuNoArListDto)
        {
            return _IGeneralAppService.GetLuNoArList(_IGetLuNoArListDto);
        }

        /// <summary>
        /// 获取换班类型列表
        /// </summary>
        /// <param name="_IGetLuNoTyListDto"></param>
        /// <returns></returns>
        public GeneralrDto.OGetLuNoTyListDto GetLuNoTyList(GeneralrDto.IGetLuNoTyListDto _IGetLuNoTyListDto)
        {
            return _IGeneralAppService.GetLuNoTyList(_IGetLuNoTyListDto);
        }

        /// <summary>
        /// 获取用工部门列表
        /// </summary>
        /// <param name="_IGetLuUsDeListDto"></param>
        /// <returns></returns>
        public GeneralrDto.OGetLuUsDeListDto GetLuUsDeList(GeneralrDto.IGetLuUsDeListDto _IGetLuUsDeListDto)
        {
            return _IGeneralAppService.GetLuUsDeList(_IGetLuUsDeListDto);
        }

        /// <summary>
        /// 获取属地列表
        /// </summary>
        /// <param name="_IGetTWoBmListDto"></param>
        /// <returns></returns>
        public GeneralrDto.OGetTWoBmListDto GetTWoBmList(GeneralrDto.IGetTWoBmListDto _IGetTWoBmListDto)
        {
            return _IGeneralAppService.GetTWoBmList(_IGetTWoBmListDto);
        }

        /// <summary>
        /// 获取EHS Box列表
        /// </summary>
        /// <param name="_IGetEHSBoxListDto"></param>
        /// <returns></returns>
        public GeneralrDto.OGetEHSBoxListDto GetEHSBoxList(GeneralrDto.IGetEHSBoxListDto _IGetEHSBoxListDto)
        {
            // Like every list method here, this returns whatever the inner call returns, including
            // null if the implementation gives null. No default or empty result is substituted.
            return _IGeneralAppService.GetEHSBoxList(_IGetEHSBoxListDto);
        }
        #endregion
        #region "工作流"

        /// <summary>
        /// 获取HSE所有工作流集合
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // None of the five workflow members below consult the inner service; each throws
            // NotSupportedException at once. The HKWS service in this project forwards these same
            // signatures to its own inner service, so workflow behaviour differs between the two
            // classes.
            throw new NotSupportedException();
        }

        /// <summary>
        /// 获取工作流日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// 加载工作审批单
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// 保存审核结果
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // The approval save throws before anything is read or written, so nothing can be
            // recorded through this class.
            throw new NotSupportedException();
        }


        /// <summary>
        /// 停止工作流
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            // Stopping a workflow is refused in the same way. Callers of this class should expect
            // NotSupportedException from all workflow members and from GetDetailInfo.
            throw new NotSupportedException();
        }
        #endregion
    }
}
