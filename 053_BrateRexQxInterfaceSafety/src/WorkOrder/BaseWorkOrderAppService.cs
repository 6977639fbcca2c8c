/*
 * Routes work-order, permit, login and sync calls to one of several company-specific
 * implementations of IWrokOrderAppService. CreateAppService picks the implementation for CompanyID
 * through GetWorkOrderByCompany and keeps it in a private field. Each interface method then hands
 * its DTO to that stored object and returns its result unchanged. So CreateAppService must run
 * before any other call, and the chosen implementation stays in use until it runs again.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto;

namespace BrateRex.Qx.Interface.Safety.WorkOrder
{
    /// <summary>
    /// Implements the same interface it hands out, so callers can use this object in place of any
    /// company-specific implementation.
    /// </summary>
    public class BaseWorkOrderAppService : BaseAppService, IWrokOrderAppService
    {
        /// <summary>
        /// Returns a fresh instance on each call and leaves this object's own delegate untouched.
        /// Matching is exact and case-sensitive, so "britelor" falls to the default.
        /// </summary>
        public IWrokOrderAppService GetWorkOrderByCompany(string Company)
        {
            string EAM = System.Configuration.ConfigurationManager.AppSettings["EAM_Service"];
            IWrokOrderAppService _IWrokOrderAppService = null;
            switch (Company)
            {
                // Example: "MINOLIO" skips the first two cases and yields
                // WorkOrderAppServiceMINOLIO, while "Minolio" yields WorkOrderAppServiceBRATEREX.
                case ("BRITELOR"):
                    _IWrokOrderAppService = new AppService.WorkOrderAppServiceBRITELOR();
                    break;
                case ("QUAVIZA"):
                    _IWrokOrderAppService = new AppService.WorkOrderAppServiceQUAVIZA();
                    break;
                case ("MINOLIO"):
                    _IWrokOrderAppService = new AppService.WorkOrderAppServiceMINOLIO();
                    break;
                // Unknown, empty or null company names all get the BRATEREX implementation rather
                // than an error, so a mistyped code fails silently.
                default:
                    _IWrokOrderAppService = new AppService.WorkOrderAppServiceBRATEREX();
                    break;
            }
            return _IWrokOrderAppService;
        }
        /// <summary>
        /// Takes the implementation that GetWorkOrderByCompany picks for CompanyID.
        /// </summary>
        public override void CreateAppService()
        {
            // Overwrites any implementation chosen earlier, so running this again after CompanyID
            // changes switches every later call to the new company's implementation.
            _IWrokOrderAppService = GetWorkOrderByCompany(CompanyID);
        }

        #region IWrokOrderAppService 成员
        /// <summary>
        /// Stays null until CreateAppService has run; every forwarding method dereferences it
        /// without a check, so any call before then throws NullReferenceException.
        /// </summary>
        IWrokOrderAppService _IWrokOrderAppService = null;
        /// <summary>
        /// Adds no validation, logging or error handling; null arguments and exceptions are left to
        /// the selected implementation.
        /// </summary>
        public OGetWorkOrderListDto GetWorkOrderList(IGetWorkOrderListDto _IGetWorkOrderListDto)
        {
            return _IWrokOrderAppService.GetWorkOrderList(_IGetWorkOrderListDto);
        }

        public OGetWorkOrderOneDto GetWorkOrderOne(IGetWorkOrderOneDto _IGetWorkOrderOneDto)
        {
            return _IWrokOrderAppService.GetWorkOrderOne(_IGetWorkOrderOneDto);
        }
        /// <summary>
        /// Test variants are forwarded the same way as the regular calls, so their behaviour
        /// depends entirely on the chosen company's implementation.
        /// </summary>
        public OREqDescDto InsertWorkOrderOneTest(BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto.IREqDescDto _IREqDescDto)
        {
            return _IWrokOrderAppService.InsertWorkOrderOneTest(_IREqDescDto);
        }
        public OGetWorkOrderOneDto GetWorkOrderOneTest(IGetWorkOrderOneDto _IGetWorkOrderOneDto)
        {
            return _IWrokOrderAppService.GetWorkOrderOneTest(_IGetWorkOrderOneDto);
        }
        public ORWaitStateDto ReturnWaitState(IRWaitStateDto _IRWaitStateDto)
        {
            return _IWrokOrderAppService.ReturnWaitState(_IRWaitStateDto);
        }

        public ORWorkStateDto ReturnWorkState(IRWorkStateDto _IRWorkStateDto)
        {
            return _IWrokOrderAppService.ReturnWorkState(_IRWorkStateDto);
        }

        public OSyncDeptDto SyncDept(ISyncDeptDto _ISyncDeptDto)
        {
            return _IWrokOrderAppService.SyncDept(_ISyncDeptDto);
        }

        public OSyncEqDto SyncEq(ISyncEqDto _ISyncEqDto)
        {
            return _IWrokOrderAppService.SyncEq(_ISyncEqDto);
        }

        public OSyncUserDto SyncUser(ISyncUserDto _ISyncUserDto)
        {
            return _IWrokOrderAppService.SyncUser(_ISyncUserDto);
        }

        public OReturnPermitDto ReturnPermit(BrateRex.Qx.GalsaVel.Application.IReturnPermitDto _IRWaitStateDto)
        {
            return _IWrokOrderAppService.ReturnPermit(_IRWaitStateDto);
        }

        public OCreatePermitDto CreatePermit(ICreatePermitDto _ICreatePermitDto)
        {
            return _IWrokOrderAppService.CreatePermit(_ICreatePermitDto);
        }

        /// <summary>
        /// Passed straight to the selected implementation whatever the company, so the outcome for
        /// non-QUAVIZA companies rests on that implementation.
        /// </summary>
        public OReturnPermitQUAVIZADto ReturnPermitQUAVIZA(BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto.IReturnPermitQUAVIZADto _IReturnPermitQUAVIZADto)
        {
            return _IWrokOrderAppService.ReturnPermitQUAVIZA(_IReturnPermitQUAVIZADto);
        }
        /// <summary>
        /// Takes the same input and output types as ReturnPermitQUAVIZA; the two differ only in
        /// which method of the implementation is called.
        /// </summary>
        public OReturnPermitQUAVIZADto ReturnPermitQUAVIZA_AF(BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto.IReturnPermitQUAVIZADto _IReturnPermitQUAVIZADto)
        {
            return _IWrokOrderAppService.ReturnPermitQUAVIZA_AF(_IReturnPermitQUAVIZADto);
        }
        public OReturnloginQUAVIZADto ReturnloginQUAVIZA( IReturnloginQUAVIZADto _IReturnloginQUAVIZADto)
        {
            return _IWrokOrderAppService.ReturnloginQUAVIZA(_IReturnloginQUAVIZADto);
        }
        /// <summary>
        /// Uses the same DTO types as ReturnPermit but calls a different method on the
        /// implementation, so the two can behave differently for the same input.
        /// </summary>
        public OReturnPermitDto ReturnOperTicket(BrateRex.Qx.GalsaVel.Application.IReturnPermitDto _IRWaitStateDto)
        {
            return _IWrokOrderAppService.ReturnOperTicket(_IRWaitStateDto);
        }
        #endregion
    }
}
