using BrateRex.Qx.SafetyMaximo.InterfaceNew;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Synchronization;

namespace BrateRex.Qx.Interface.Safety.Synchronization
{
      public class BaseSynchroAppService : BaseAppService,ISynchroAppService
    {
        #region 变量定义

        #endregion
        #region 私有方法

        #endregion
        #region 公有方法
        /// <summary>
        /// Holds the implementation chosen by CreateAppService; it stays null until that method
        /// runs.
        /// </summary>
        ISynchroAppService _ISynchroAppService;
        public override void CreateAppService()
        {
            #region 根据单据询时选着相应的AppService
            switch(base.CompanyID)
            {
                case "JALRIVO":
                    _ISynchroAppService = new SynchroAppServiceJALRIVO();
                    break;
                case "SYRATOR":
                    _ISynchroAppService = new SynchroAppServiceSYRATOR();
                    break;
                case "QUAVIZA":
                    _ISynchroAppService = new SynchroAppServiceQUAVIZA();
                    break;
                default:
                    // Any company code other than the three listed, including null, falls back to
                    // the JALRIVO implementation, so a new company must be added as its own case.
                    _ISynchroAppService = new SynchroAppServiceJALRIVO();
                    break;
            }
            #endregion
        }
        #endregion
    }
}
