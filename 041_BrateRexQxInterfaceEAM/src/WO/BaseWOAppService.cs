/*
 * Routes work-order requests to one of three company-specific implementations of IWOAppService.
 * CreateAppService picks the implementation from CompanyID and stores it in a single private
 * field. Every other public member either passes its request DTO unchanged to that field and
 * returns the result as is, or throws NotSupportedException. The workflow form members reach the
 * implementation through its IFormAppService side, and the rest call IWOAppService directly.
 * CreateAppService must run before any forwarding call, because the field starts out null.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Interface.EAM.WO.AppService;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.EAM.WO
{
    /// <summary>
    /// Implements IWOAppService itself while also holding one, so callers see the same contract
    /// whichever company implementation sits behind it; IFormAppService adds the workflow form
    /// members such as submit, approve, stop and log.
    /// </summary>
    public class BaseWOAppService : BaseAppService, IWOAppService, IFormAppService
    {
        /// <summary>
        /// The only state in the class, and it is assigned only in CreateAppService. It is null
        /// until then, so a forwarding member called earlier throws NullReferenceException. Each
        /// later CreateAppService call replaces it with a new instance, and any state the previous
        /// one held is dropped.
        /// </summary>
        private IWOAppService _IWOAppService;

        /// <summary>
        /// Overrides the BaseAppService hook and reads CompanyID from the base class; it creates
        /// exactly one implementation per call.
        /// </summary>
        public override void CreateAppService()
        {
            // A string switch matches exactly and is case-sensitive. A null CompanyID, or any
            // value other than the two listed, falls to default: for example "yx", or "YX " with a
            // trailing space, both get WOAppServiceBRATEREX.
            switch (this.CompanyID)
            {
                case "YX":
                    _IWOAppService = new WOAppServiceYX();
                    break;
                // Must equal "BRATEREX_EAM" in full; a CompanyID of "BRATEREX" does not match here
                // and reaches the default branch, which happens to create the BRATEREX variant.
                case "BRATEREX_EAM":
                    _IWOAppService = new WOAppServiceBRATEREX_EAM();
                    break;
                default:
                    _IWOAppService = new WOAppServiceBRATEREX();
                    break;
            }
        }

        /// <summary>
        /// 跳转到“流程历史”界面时调用
        /// </summary>
        /// <param name="_IGetWFListDto">用于流程历史查询的请求参数对象</param>
        /// <returns>查询出来的工作流程实例集合记录</returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // The as cast yields null when the chosen implementation does not implement
            // IFormAppService, and the call then throws NullReferenceException instead of an
            // InvalidCastException.
            return (_IWOAppService as IFormAppService).GetWFList(_IGetWFListDto);
        }

        /// <summary>
        /// 点击“审批同意”或“审批不同意”时调用
        /// </summary>
        /// <param name="_IApproveDto">当“审批同意”或“审批不同意”时调用服务的请求参数对象</param>
        /// <returns>驱动一次工作流走一步之后的结果</returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // Uses the same IFormAppService cast as GetWFList. The result is not checked here, so
            // whatever the implementation returns, including null, reaches the caller.
            return (_IWOAppService as IFormAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        /// <summary>
        /// 功能说明
        /// 点击“提交”或“重发”时调用
        /// </summary>
        /// <param name="_ILoadWFDataDto">当“提交”或“重发”时请求的数据对象</param>
        /// <returns>驱动一次工作流走一步的结果</returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            // Submit and resend share this single entry point; the request object goes to the
            // implementation untouched, with no validation or defaults added at this layer.
            return (_IWOAppService as IFormAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        /// <summary>
        /// 点击“中止”时调用
        /// </summary>
        /// <param name="_IStopWFDto">当“中止”时请求的参数对象</param>
        /// <returns>"中止"工作流的结果对象</returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            // Stopping a workflow is forwarded the same way; exceptions from the implementation
            // propagate, since nothing here catches them.
            return (_IWOAppService as IFormAppService).StopWorkFlow(_IStopWFDto);
        }

        /// <summary>
        /// 点击“自定义明细”时调用
        /// </summary>
        /// <param name="_IGetDetailInfoDto">点击自定明细按钮时请求的参数对象</param>
        /// <returns>返回单据自定义明细按钮相关信息，如单据对应的所有按钮项，按钮对应的表单字段等</returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return (_IWOAppService as IFormAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        /// <summary>
        /// 点击“工作流日志”按钮时调用
        /// </summary>
        /// <param name="_IGetWFLogDto">请求参数对象</param>
        /// <returns>返回工作流的所有执行轨迹</returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return (_IWOAppService as IFormAppService).GetWorkFlowLog(_IGetWFLogDto);
        }

        /// <summary>
        /// 微服务方法GetServiceWorkList
        /// </summary>
        /// <param name="_IGetServiceWorkListDto"></param>
        /// <returns></returns>
        public OGetServiceWorkListDto GetServiceWorkList(IGetServiceWorkListDto _IGetServiceWorkListDto)
        {
            // Throws NotSupportedException for every input, including null, without touching the
            // field. The forwarding counterpart is OGetServiceWorkList, which takes and returns
            // the same DTO types.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// 微服务方法GetServiceWorkDetail
        /// </summary>
        /// <param name="_IGetServiceWorkDetailDto"></param>
        /// <returns></returns>
        public OGetServiceWorkDetailDto GetServiceWorkDetail(IGetServiceWorkDetailDto _IGetServiceWorkDetailDto)
        {
            // Also throws NotSupportedException on every call; OGetServiceWorkDetail is the member
            // that forwards this DTO type.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// 微服务方法OGetServiceWorkList
        /// </summary>
        /// <param name="_IGetServiceWorkListDto"></param>
        /// <returns></returns>
        public OGetServiceWorkListDto OGetServiceWorkList(IGetServiceWorkListDto _IGetServiceWorkListDto)
        {
            // Calls IWOAppService directly with no cast, so apart from errors raised by the
            // implementation, a null field is the only way this line can fail.
            return _IWOAppService.OGetServiceWorkList(_IGetServiceWorkListDto);
        }

        /// <summary>
        /// 微服务方法OGetServiceWorkDetail
        /// </summary>
        /// <param name="_IGetServiceWorkDetailDto"></param>
        /// <returns></returns>
        public OGetServiceWorkDetailDto OGetServiceWorkDetail(IGetServiceWorkDetailDto _IGetServiceWorkDetailDto)
        {
            return _IWOAppService.OGetServiceWorkDetail(_IGetServiceWorkDetailDto);
        }

        /// <summary>
        /// 微服务方法GetTJList
        /// </summary>
        /// <param name="_IGetServiceWorkListDto"></param>
        /// <returns></returns>
        public OGetServiceWorkListDto GetTJList(IGetServiceWorkListDto _IGetServiceWorkListDto)
        {
            // Takes and returns the same DTO types as OGetServiceWorkList but calls a different
            // member of the implementation; swapping one for the other changes which
            // implementation method runs.
            return _IWOAppService.GetTJList(_IGetServiceWorkListDto);
        }

        #region 获取任务数量

        /// <summary>
        /// 获取任务数量
        /// </summary>
        /// <param name="_IGetTasksCountDto"></param>
        /// <returns></returns>
        public OGetTasksCountDto GetTasksCount(IGetTasksCountDto _IGetTasksCountDto)
        {
            return _IWOAppService.GetTasksCount(_IGetTasksCountDto);
        }

        #endregion

        #region 新建工单

        /// <summary>
        /// 新建工单
        /// </summary>
        /// <param name="_IAddCM_PL_WKDto"></param>
        /// <returns></returns>
        public OAddCM_PL_WKDto AddCM_PL_WK(IAddCM_PL_WKDto _IAddCM_PL_WKDto)
        {
            // Creating the work order happens entirely in the implementation; this wrapper adds no
            // transaction or error handling.
            return _IWOAppService.AddCM_PL_WK(_IAddCM_PL_WKDto);
        }

        #endregion 

        /// <summary>
        /// 获取明细
        /// </summary>
        /// <param name="_IGetUserDataDto"></param>
        /// <returns></returns>
        public OGetUserDataDto GetUserData(IGetUserDataDto _IGetUserDataDto)
        {
            return _IWOAppService.GetUserData(_IGetUserDataDto);
        }
        #region 查询工作计划

        /// <summary>
        /// 查询工作计划
        /// </summary>
        /// <param name="">_IGetLK_PM_PR_Dto</param>
        /// <returns></returns>
        public OGetLK_PM_PR_Dto GetLK_PM_PR(IGetLK_PM_PR_Dto _IGetLK_PM_PR_Dto)
        {
            return _IWOAppService.GetLK_PM_PR(_IGetLK_PM_PR_Dto);
        }
        #endregion

        #region 获取位置

        /// <summary>
        /// 获取位置
        /// </summary>
        /// <param name="">_IGetLU_LISTDto</param>
        /// <returns></returns>
        public OGetLU_LISTDto GetLU_LIST(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            return _IWOAppService.GetLU_LIST(_IGetLU_LISTDto);
        }

        #endregion

        #region 读取紧急度

        /// <summary>
        /// 读取紧急度
        /// </summary>
        /// <param name="">_IGetLU_LISTDto</param>
        /// <returns></returns>
        public OGetLU_LISTDto GetFAULTPRIORITY(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            // Uses the same request and result types as GetLU_LIST but calls GetFAULTPRIORITY on
            // the implementation, so the two lookups stay separate members.
            return _IWOAppService.GetFAULTPRIORITY(_IGetLU_LISTDto);
        }
        #endregion

        #region 绑定故障现象
        /// <summary>
        /// 绑定故障现象
        /// </summary>
        /// <param name="_IBindCM_RE_TMDto"></param>
        /// <returns></returns>
        public OBindCM_RE_TMDto BindCM_RE_TM(IBindCM_RE_TMDto _IBindCM_RE_TMDto)
        {
            return _IWOAppService.BindCM_RE_TM(_IBindCM_RE_TMDto);
        }
        #endregion

        #region 绑定申报专业
        /// <summary>
        /// 绑定申报专业
        /// </summary>
        /// <param name="_IBindLU_SA_ZYDto"></param>
        /// <returns></returns>
        public OBindLU_SA_ZYDto BindLU_SA_ZY(IBindLU_SA_ZYDto _IBindLU_SA_ZYDto)
        {
            return _IWOAppService.BindLU_SA_ZY(_IBindLU_SA_ZYDto);
        }
        #endregion

        #region 绑定工作性质
        /// <summary>
        /// 绑定工作性质
        /// </summary>
        /// <param name="_IBindLU_CM_WONADto"></param>
        /// <returns></returns>
        public OBindLU_CM_WONADto BindLU_CM_WONA(IBindLU_CM_WONADto _IBindLU_CM_WONADto)
        {
            return _IWOAppService.BindLU_CM_WONA(_IBindLU_CM_WONADto);
        }
        #endregion

        #region 绑定资源选用
        /// <summary>
        /// 绑定资源选用
        /// </summary>
        /// <param name="_IBindLU_PE_RODto"></param>
        /// <returns></returns>
        public OBindLU_PE_RODto BindLU_PE_RO(IBindLU_PE_RODto _IBindLU_PE_RODto)
        {
            return _IWOAppService.BindLU_PE_RO(_IBindLU_PE_RODto);
        }
        #endregion

        #region 多个附件上传

        /// <summary>
        /// 上传附件
        /// </summary>
        /// <param name="_IUploadFileDto"></param>
        /// <returns></returns>
        public OUploadMultipleFileDto UploadMultipleFile(IUploadMultipleFileDto _IUploadFileDto)
        {
            // The parameter is named _IUploadFileDto but typed IUploadMultipleFileDto; it is
            // forwarded unchanged, so all the files it carries go to the implementation in one
            // call.
            return _IWOAppService.UploadMultipleFile(_IUploadFileDto);
        }
        #endregion

        #region  获取工单编号

        /// <summary>
        /// 获取工单编号
        /// </summary>
        public OGetNewIDDto GetNewID(IGetNewIDDto _IGetNewIDDto)
        {
            // The new number comes from the company implementation chosen in CreateAppService, so
            // switching CompanyID can change how numbers are produced.
            return _IWOAppService.GetNewID(_IGetNewIDDto);
        }
        #endregion

        #region 绑定工单状态
        /// <summary>
        /// 绑定工单状态
        /// </summary>
        /// <param name="" >_IBindPL_WK_ST_NODto</param>
        /// <returns></returns>
        public OBindPL_WK_ST_NODto BindPL_WK_ST_NO(IBindPL_WK_ST_NODto _IBindPL_WK_ST_NODto)
        {
            return _IWOAppService.BindPL_WK_ST_NO(_IBindPL_WK_ST_NODto);
        }
        #endregion

        #region Fix_加载默认值
        /// <summary>
        /// Fix_加载默认值
        /// </summary>
        /// <param name="_IInit_DataDto"></param>
        /// <returns></returns>
        public OInit_DataDto Init_Data(IInit_DataDto _IInit_DataDto)
        {
            // Default-value loading is decided per company by the implementation; this method only
            // relays the request and result.
            return _IWOAppService.Init_Data(_IInit_DataDto);
        }
        #endregion

        #region 返回工作流对象
        /// <summary>
        /// 返回工作流对象
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns></returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            return _IWOAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }
        #endregion

        #region 取最大人数
        /// <summary>
        /// 取最大人数
        /// </summary>
        /// <param name="_IGetMaxPersonDto"></param>
        /// <returns></returns>
        public OGetMaxPersonDto GetMaxPerson(IGetMaxPersonDto _IGetMaxPersonDto)
        {
            return _IWOAppService.GetMaxPerson(_IGetMaxPersonDto);
        }
        #endregion

        #region 保存执行人表
        /// <summary>
        /// 保存执行人表
        /// </summary>
        /// <param name="_ISaveZxrDto"></param>
        /// <returns></returns>
        public OSaveZxrDto SaveZxr(ISaveZxrDto _ISaveZxrDto)
        {
            // Saving the executor table is forwarded like the other members; the result, or any
            // exception, comes straight from the implementation.
            return _IWOAppService.SaveZxr(_ISaveZxrDto);
        }
        #endregion
    }
}
