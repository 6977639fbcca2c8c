/*
 * Permit service built on the workflow base class that answers permit-list queries by composing a
 * LINQ predicate over SA_WO_SD rows. GetPermitList first fetches lookup codes with LU_TYPE 1
 * through LU_SD_TY_Service. It then narrows by those codes and by each non-empty filter string on
 * the request, joining conditions with And so that every supplied filter must match. The predicate
 * is held only in a local, and the method returns a newly constructed OGetPermitListDto.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using BrateRex.Qx.GalsaVel.Application.Module.EQ.Permit;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.LogicLayer.AF;
using BrateRex.Qx.Permit.Domain.Queries;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.Permit.Dto;

using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Extensions;
using System.Configuration;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Public.Workflow.Domain.Entities;
using Newtonsoft.Json;
using System.Data;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Module.Common.Service;
using Newtonsoft.Json.Linq;
using BrateRex.Qx.LogicLayer.CM.Request;
using BrateRex.Qx.LogicLayer.CM.Result;
using BrateRex.Qx.LogicLayer.CM;

namespace BrateRex.Qx.Interface.EQ.Permit.AppService
{
    /// <summary>
    /// 调用外部流程，审批状态处理等
    /// 
    /// </summary>

    public class PermitAppServiceBRATEREX : WorkFlowSrvBase, IPermitAppService, IFormAppService
    {
        CheckNeedInfo wfInfo;
        /// <summary>
        /// Read from appSettings when each instance is constructed; ConfigurationManager yields
        /// null if the key is absent.
        /// </summary>
        string InterFaceUrl = ConfigurationManager.AppSettings["InterFaceUrl"];


        /// <summary>
        /// Static, so one WorkFlowPublic instance is shared by every PermitAppServiceBRATEREX
        /// object.
        /// </summary>
        private static WorkFlowPublic _wfPubClass = new WorkFlowPublic();
        #region IPermitAppService 成员

        public OGetPermitListDto GetPermitList(IGetPermitListDto _IGetPermitListDto)
        {
            // Only the LU_CODE of each lookup row survives the projection; the predicate uses
            // these codes as the allowed WO_SD_TY values.
            IEnumerable<string> typelist = SC<LU_SD_TY_Service>.I.GetList(o => o.LU_TYPE == 1, null, 10, null).Select(o => o.LU_CODE);
           OGetPermitListDto _OGetPermitListDto = new OGetPermitListDto();
            // TrueExpr is the neutral start for And, so with no request filters the predicate
            // reduces to the type-list check alone.
            Expression<Func<BrateRex.Qx.Permit.Domain.SA_WO_SD, bool>> r = Extend<SA_WO_SD>.TrueExpr;
                 r=r.And(o=>typelist.Contains(o.WO_SD_TY));
            // Null and empty strings both skip a filter, whitespace-only values still apply, and
            // Contains gives substring matching, so "12" matches "A-1234".
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_NO_P))
            {
                r = r.And(o => o.WO_SD_NO_P.Contains(_IGetPermitListDto.WO_SD_NO_P));
            }
            if (!string.IsNullOrEmpty(_IGetPermitListDto.EQ_MA_NO_P))
            {
                r = r.And(o => o.WO_SD_EQ_NO.Contains(_IGetPermitListDto.EQ_MA_NO_P));
            }
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_DE))
            {
                r = r.And(o => o.WO_SD_DE.Contains(_IGetPermitListDto.WO_SD_DE));
            }
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_ST_NO))
            {
                // The lambda captures the DTO, so Convert.ToInt32 runs when the predicate is
                // evaluated, not here; a non-numeric value such as "abc" then throws
                // FormatException.
                r = r.And(o => o.WO_SD_ST_NO == Convert.ToInt32(_IGetPermitListDto.WO_SD_ST_NO));
            }
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_TY))
            {
                // Exact equality, unlike the substring filters above, and ANDed with the type-list
                // condition, so a type outside the looked-up codes matches nothing.
                r = r.And(o => o.WO_SD_TY == _IGetPermitListDto.WO_SD_TY);
            }

            return _OGetPermitListDto;
        }

        #endregion

        #region IFormAppService 成员

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotImplementedException();
        }

        public OGetPermitDetailDto GetPermitDetail(IGetPermitDetailDto _IGetPermitDetailDto)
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
