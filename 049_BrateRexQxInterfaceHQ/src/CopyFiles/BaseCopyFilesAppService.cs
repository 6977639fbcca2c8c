/*
 * Routes each copy-files and form request to a company-specific service object chosen from
 * CompanyID. CreateAppService picks and stores that object in a private field, and every public
 * method then forwards its DTO unchanged to it and returns its result. So CreateAppService must
 * run before any other call on an instance.
 */
using System.Data.OracleClient;
using System.Runtime.Serialization.Json;
using System.Web.Script.Serialization;
using BrateRex.Qx.Application;
using BrateRex.Qx.Common;
using BrateRex.Qx.Data;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Entity;

using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.CopyFiles;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.CopyFiles.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.HQ.CopyFiles
{
    public class BaseCopyFilesAppService : BaseAppService, ICopyFilesAppService, IFormAppService
    {
        #region 设置公共组件
        //请永远保留
        private ICopyFilesAppService _ICopyFilesAppService;
        //写类实现，写判断根据项目来调用方法
        public override void CreateAppService()
        {
            // The string switch is exact and case-sensitive, so "braterex" matches nothing. For
            // any unmatched or null CompanyID the field stays null, and every forwarding method
            // below would then fail when it dereferences it.
            switch (this.CompanyID)
            {
                case "BRATEREX":
                    _ICopyFilesAppService = new BrateRex.Qx.Interface.HQ.CopyFiles.AppService.CopyFilesAppServiceBRATEREX();
                    break;
                case "JALRINOR":
                    _ICopyFilesAppService = new BrateRex.Qx.Interface.HQ.CopyFiles.AppService.CopyFilesAppServiceYX();
                    break;
            }
        }
        //实现接口中的方法，并调用各个公司相应接口类里面的方法
        #endregion

        #region 模块特定方法

        /// <summary>
        /// 根据RunId获取数据
        /// </summary>
        public OGetFLOW_RUN_DATADto GetArchiveOutInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // Hands the run-data request straight to the selected company service, with no checks
            // or changes in this class.
            return _ICopyFilesAppService.GetArchiveOutInfo(_IGetFLOW_RUN_DATADto);
        }

        #endregion

        #region 表单公共组件
        /// <summary>
        /// This and the form methods below only delegate, so what they return depends entirely on
        /// the implementation chosen in CreateAppService.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _ICopyFilesAppService.GetWFList(_IGetWFListDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _ICopyFilesAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _ICopyFilesAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _ICopyFilesAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _ICopyFilesAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _ICopyFilesAppService.StopWorkFlow(_IStopWFDto);
        }
        #endregion
    }
}
