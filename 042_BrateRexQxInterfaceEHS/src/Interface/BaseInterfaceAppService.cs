/*
 * Exposes the EHS interface operations as an application service by forwarding each call to an
 * inner IInterfaceAppService implementation. CreateAppService, an override of the base class hook,
 * builds an InterfaceAppServiceBRATEREX instance and stores it in a field. The eight operation
 * methods then pass their input DTO straight to that instance and return its result unchanged.
 * GetInterfaceByCompany builds a separate instance for the caller and leaves the field alone.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Interface;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Interface.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Workflow;
using BrateRex.EHS.Service;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Interface.EHS.Interface.AppService;

namespace BrateRex.Qx.Interface.EHS.Interface
{
    public class BaseInterfaceAppService : BrateRex.Qx.GalsaVel.Application.BaseAppService, IInterfaceAppService
    {
        /// <summary>
        /// Shared by all the forwarding methods; it stays null until CreateAppService runs, so
        /// calling any of them before that throws NullReferenceException.
        /// </summary>
        IInterfaceAppService _IInterfaceAppService;

        /// <summary>
        /// Returns a new InterfaceAppServiceBRATEREX for any non-empty Company, whatever its value,
        /// and null for a null or empty one; the local declared below hides the field, so the field
        /// is not changed.
        /// </summary>
        public IInterfaceAppService GetInterfaceByCompany(string Company)
        {
            IInterfaceAppService _IInterfaceAppService = null;
            if (!string.IsNullOrEmpty(Company))
            {
                _IInterfaceAppService = new InterfaceAppServiceBRATEREX();
            }
            return _IInterfaceAppService;
        }

        /// <summary>
        /// Stores the same implementation whichever company CompanyID holds.
        /// </summary>
        public override void CreateAppService()
        {
            var Company = this.CompanyID;
            _IInterfaceAppService = new InterfaceAppServiceBRATEREX();
        }

        #region IFormAppService 成员

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _IInterfaceAppService.GetDetailInfo(_IGetDetailInfoDto);
        }
        public OGetUserFromSafetyDto GetUserFromSafety(IGetUserFromSafetyDto _IGetUserFromSafetyDto)
        {
            return _IInterfaceAppService.GetUserFromSafety(_IGetUserFromSafetyDto);
        }
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _IInterfaceAppService.GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _IInterfaceAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IInterfaceAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _IInterfaceAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _IInterfaceAppService.StopWorkFlow(_IStopWFDto);
        }

        public OAuthorizeUserDto AuthorizeUser(IAuthorizeUserDto _IAuthorizeUserDto)
        {
            return _IInterfaceAppService.AuthorizeUser(_IAuthorizeUserDto);
        }
        #endregion
    }
}
