/*
 * Picks an archive service implementation by company and forwards every archive and form workflow
 * call to it. CreateAppService reads CompanyID and stores the matching implementation in one
 * shared field. Each public method then passes its DTO through unchanged and returns that
 * implementation's result. The forwarding methods therefore rely on CreateAppService having run
 * first for a recognised company.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Archive;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Archive.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Public.WorkFlow.Dto;
using BrateRex.Qx.Interface.HQ.Archive.AppService;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.Interface.HQ.Archive
{
    /// <remarks>
    /// 档案管理
    /// </remarks>
    public class BaseArchiveAppService : BaseAppService, IArchiveAppService, IFormAppService
    {
        #region 档案管理服务

        /// <summary>
        /// Holds the company-specific implementation that every public method delegates to; it is
        /// set only in CreateAppService.
        /// </summary>
        private IArchiveAppService _IArchiveAppService;

        public override void CreateAppService()
        {
            // The match on CompanyID is exact and case-sensitive, and there is no default case, so
            // any other value leaves the field unset.
            switch (this.CompanyID)
            {
                case "BRATEREX": this._IArchiveAppService = new ArchiveAppServiceBRATEREX(); break;
                // "JALRINOR" maps to ArchiveAppServiceYX rather than to a class named after that
                // company.
                case "JALRINOR": this._IArchiveAppService = new ArchiveAppServiceYX(); break;
            }
        }

        #endregion

        /// <summary>
        /// Passes the input straight through to the selected implementation, with no checks or
        /// changes here.
        /// </summary>
        public OGetFLOW_RUN_DATADto GetArchiveCopyInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return this._IArchiveAppService.GetArchiveCopyInfo(_IGetFLOW_RUN_DATADto);
        }



        #region IFormAppService 成员

        /// <summary>
        /// 获取流程列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // The form workflow methods below forward in the same way, so their behaviour depends
            // on which company was chosen.
            return this._IArchiveAppService.GetWFList(_IGetWFListDto);
        }

        /// <summary>
        /// 获取表单数据
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return this._IArchiveAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        /// <summary>
        /// 获取提交模型
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return this._IArchiveAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        /// <summary>
        /// 获取流程数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return this._IArchiveAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        /// <summary>
        /// 获取流程日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return this._IArchiveAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        /// <summary>
        /// 停止流程
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            // The stop request also goes to the selected implementation.
            return this._IArchiveAppService.StopWorkFlow(_IStopWFDto);
        }
        #endregion
    }
}
