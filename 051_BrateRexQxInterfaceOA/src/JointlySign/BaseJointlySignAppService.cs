/*
 * Fronts the jointly-sign, form and OA-public operations and hands each one to a company-specific
 * implementation. CreateAppService picks that implementation from the inherited CompanyID and
 * stores it in _IJointlySignAppService. Every public method then forwards its request unchanged
 * and returns the implementation's response as is. Methods of IFormAppService and IOAPublicService
 * cast the stored object to those interfaces, because the field is typed only as
 * IJointlySignAppService.
 */
using BrateRex.Qx.GalsaVel.Application.Module.OA.Inbox;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Inbox.Dto;
using System.Data.OracleClient;
using BrateRex.Qx.GalsaVel.Application;
using Microsoft.SqlServer.Server;
using BrateRex.Qx.GalsaVel.Application.Dto;

using BrateRex.Qx.GalsaVel.Application.Module.OA.Approved.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.WorkFlows;
using BrateRex.Qx.GalsaVel.Application.Public.WorkFlows.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Employee;
using BrateRex.Qx.GalsaVel.Application.Public.SMSSender;
using BrateRex.Qx.GalsaVel.Application.Public.Employee.Dto;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Public.AccessCtrl;
using BrateRex.Qx.GalsaVel.Application.Public.WorkFlows.Cached_WFGrant;
using BrateRex.Qx.GalsaVel.Application.Public.WorkFlows.Cached_ProxyTask;
using BrateRex.Qx.GalsaVel.Application.Domain;
using BrateRex.Qx.GalsaVel.Application.Public.SMSSender.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.JointlySign;

using BrateRex.Qx.GalsaVel.Application.Module.OA.JointlySign.Model;
using BrateRex.Qx.GalsaVel.Application.Module.OA.JointlySign.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.OA.JointlySign.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.OA.DAL;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.GalsaVel.Application.Module.OA.PublicEmail.Dto;
using BrateRex.Qx.Interface.OA.JointlySign.AppService;

namespace BrateRex.Qx.Interface.OA.JointlySign
{
    /// <summary>
    /// 传阅公文
    /// </summary>
    public class BaseJointlySignAppService : BaseAppService, IJointlySignAppService, IFormAppService, IOAPublicService
    {

        #region 公共方法

        /// <summary>
        /// 初始化服务接口
        /// 注：客户化定制实现-开放端
        /// </summary>
        private IJointlySignAppService _IJointlySignAppService;
        /// <summary>
        /// Chooses the implementation from CompanyID. Any code other than "BRATEREX" or "YX" leaves
        /// _IJointlySignAppService null, and every forwarding method below then throws
        /// NullReferenceException. This must run before any request is served.
        /// </summary>
        public override void CreateAppService()
        {
            // The match is an exact, case-sensitive string comparison, so a value such as
            // "braterex" or " YX" selects nothing.
            switch (CompanyID)
            {
                case "BRATEREX":
                    // Each call creates a fresh instance and replaces any previous one;
                    // JointlySignAppServiceBRATEREX declares no fields of its own.
                    _IJointlySignAppService = new JointlySignAppServiceBRATEREX();
                    break;
                case "YX":
                    _IJointlySignAppService = new JointlySignAppServiceYX();
                    break;
            }
        }

        #endregion




        #region IJointlySignAppService 成员


        /// <summary>
        /// 获取传阅公文
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto GetJointlySignInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // Called through the field's own interface, so no cast is needed.
            return _IJointlySignAppService.GetJointlySignInfo(_IGetFLOW_RUN_DATADto);
        }


        #endregion




        #region IFormAppService 成员

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {

            // The cast throws InvalidCastException if the chosen implementation does not also
            // implement IFormAppService; JointlySignAppServiceBRATEREX does implement it.
            return ((IFormAppService)_IJointlySignAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            // Forwarded unchanged; the response, including any Error state and Content, comes
            // straight from the implementation.
            return ((IFormAppService)_IJointlySignAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_IJointlySignAppService).StopWorkFlow(_IStopWFDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((IFormAppService)_IJointlySignAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return ((IFormAppService)_IJointlySignAppService).GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_IJointlySignAppService).GetWorkFlowLog(_IGetWFLogDto);
        }

        #endregion

        #region IJointlySignAppService 成员


        public OGetFLOW_RUNDto GetJointlySignList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            // Like GetJointlySignInfo, this goes through IJointlySignAppService without a cast.
            return _IJointlySignAppService.GetJointlySignList(_IGetFLOW_RUNDto);
        }

        #endregion



        #region IOAPublicService 成员

        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // Cast to IOAPublicService to reach RetrieveWorkFlow; for the BRATEREX implementation
            // this is the only forwarded call that does more than select the database.
            return ((IOAPublicService)_IJointlySignAppService).RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }

        #endregion
    }
}
