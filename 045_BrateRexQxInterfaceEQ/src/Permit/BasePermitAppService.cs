/*
 * Permit counterpart to the company-selecting base services. It derives from BaseAppService and
 * exposes IPermitAppService together with IFormAppService. Its CreateAppService only copies
 * CompanyID into a local, and each interface member throws NotImplementedException instead of
 * using _IPermitAppService.
 */
using System;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.Permit;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.Permit.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Interface.EQ.Permit.AppService;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.EQ.Permit
{
    public class BasePermitAppService : BaseAppService, IPermitAppService, IFormAppService
    {
        /// <summary>
        /// No member of this class assigns the field, so it keeps its default null value.
        /// </summary>
        private IPermitAppService _IPermitAppService;
        public override void CreateAppService()
        {
            string cmpID = base.CompanyID;
        }

        #region IPermitAppService 成员

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotImplementedException();
        }

        public OGetPermitDetailDto GetPermitDetail(IGetPermitDetailDto _IGetPermitDetailDto)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Callers reaching permits through this class get NotImplementedException here rather than
        /// the predicate-building list query of PermitAppServiceBRATEREX.
        /// </summary>
        public OGetPermitListDto GetPermitList(IGetPermitListDto _IGetPermitListDto)
        {
            throw new NotImplementedException();
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            throw new NotImplementedException();
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            throw new NotImplementedException();
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotImplementedException();
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            throw new NotImplementedException();
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
