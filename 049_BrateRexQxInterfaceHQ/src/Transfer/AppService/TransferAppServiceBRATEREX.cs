/*
 * Implements the archive transfer and form workflow contracts without supporting any of them:
 * every member throws NotSupportedException at once and never reads its argument. When
 * BaseTransferAppService routes a company here, the exception passes through to that facade's
 * caller, because the facade only returns the call. The other implementation instead reports
 * errors in the returned DTO's State.
 */
using System;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Transfer;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Transfer.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Transfer.PhoneModel;
using System.Data.OracleClient;
using System.Runtime.Serialization.Json;  
namespace BrateRex.Qx.Interface.HQ.Transfer.AppService
{
    public class TransferAppServiceBRATEREX : WorkFlowSrvBase, BrateRex.Qx.GalsaVel.Application.Module.HQ.Transfer.ITransferAppService, IFormAppService
    {
        #region ITransferAppService 成员
         
        /// <summary>
        /// Throws even for a null argument, since the parameter is never read, so callers never
        /// receive a DTO with State Err from this class.
        /// </summary>
        public OGetDOSCHANGEDETAILSDto GetArchiveTransferInfo(IGetDOSCHANGEDETAILSDto _IGetDOSCHANGEDETAILSDto)
        {
            throw new NotSupportedException();
        }

        #endregion
        #region 工作流的处理

        /// <summary>
        /// The six workflow members follow the same rule, so a form routed here cannot list, open,
        /// approve, load, log or stop any workflow.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            throw new NotSupportedException();
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotSupportedException();
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            throw new NotSupportedException();
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotSupportedException();
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            throw new NotSupportedException();
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotSupportedException();
        }
        #endregion
    }
}
