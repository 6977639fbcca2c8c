/*
 * Exposes the GB operations through the BaseAppService base by building a GBAppService in
 * CreateAppService and forwarding ChangeState and GetKDInfo to it.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.GB.GB.Dto;
using BrateRex.Qx.Interface.GB.GB.AppService;
using BrateRex.Qx.GalsaVel.Application.Module.GB.GB;

namespace BrateRex.Qx.Interface.GB.GB
{
    public partial class BaseGBAppService : BaseAppService, IGBAppService
    {
        /// <summary>
        /// This field stays null until CreateAppService runs, so both forwarding methods need that
        /// call to happen first.
        /// </summary>
        private IGBAppService _IGBAppService;

        public OChangeStateDto ChangeState(IChangeStateDto _IChangeStateDto)
        {
            return _IGBAppService.ChangeState(_IChangeStateDto);
        }

        public override void CreateAppService()
        {
            string text = base.CompanyID;
            this._IGBAppService = new GBAppService();
        }
        public OGetKDInfoDto GetKDInfo(IGetKDInfoDto _IGetKDInfoDto)
        {
            return _IGBAppService.GetKDInfo(_IGetKDInfoDto);
        }
    }
}
