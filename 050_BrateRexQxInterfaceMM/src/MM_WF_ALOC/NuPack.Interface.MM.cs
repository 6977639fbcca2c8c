/*
 * Forwards Aloc stock, lookup and workflow requests to an implementation picked by company.
 * CreateAppService reads CompanyID, chooses one of several AppService classes and stores it in a
 * private field. Every other method passes its DTO straight to that object and returns the result
 * unchanged. Stock, picking and lookup calls go through IMMAlocAppService, while most workflow and
 * detail calls cast the same object to IFormAppService.
 */
namespace BrateRex.Qx.Interface.MM.MM_WF_ALOC {
    using BrateRex.Qx.GalsaVel.Application;
    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.MM;
    using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC;
    using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC.Dto;
    using BrateRex.Qx.GalsaVel.Application.Public.Form;
    
    
    public class BaseMMAlocAppService : BaseAppService, IMMAlocAppService, IFormAppService {
        
        /// <summary>
        /// Holds the delegate chosen by CreateAppService. Only that method assigns it, so every
        /// forwarding method depends on CreateAppService having run first.
        /// </summary>
        private IMMAlocAppService _IMMAlocAppService;
        
        public override void CreateAppService() {
            // Compares CompanyID against fixed, case-sensitive codes. The first match picks the
            // implementation and returns early.
            string strIdxCompany;
            strIdxCompany = this.CompanyID;
            if ((strIdxCompany != null)) {
                // The YFP code maps to the same class as the fallback below.
                if ((strIdxCompany == "YFP")) {
                    this._IMMAlocAppService = new BrateRex.Qx.Interface.MM.MM_WF_ALOC.AppService.AlocAppServiceMM();
                    return;
                }
                if ((strIdxCompany == "ZJW")) {
                    this._IMMAlocAppService = new BrateRex.Qx.Interface.MM.MM_WF_ALOC.AppService.AlocAppServiceMMZJW();
                    return;
                }
                if ((strIdxCompany == "SELVAFEN")) {
                    this._IMMAlocAppService = new BrateRex.Qx.Interface.MM.MM_WF_ALOC.AppService.AlocAppServiceMMSJC();
                    return;
                }
                if ((strIdxCompany == "MIRAFEN")) {
                    this._IMMAlocAppService = new BrateRex.Qx.Interface.MM.MM_WF_ALOC.AppService.AlocAppServiceMMHZL();
                    return;
                }
            }
            // Reached when CompanyID is null or matches none of the codes, for example "yfp" in
            // lower case. A delegate is therefore set on every path.
            this._IMMAlocAppService = new BrateRex.Qx.Interface.MM.MM_WF_ALOC.AppService.AlocAppServiceMM();
        }
        
        /// <summary>
        /// Passes the DTO through as is. No validation or mapping happens in this class.
        /// </summary>
        public OGetMMAlocAddDto OutStock(IGetMMAlocAddDto _IGetMMAlocAddDto) {
            return this._IMMAlocAppService.OutStock(_IGetMMAlocAddDto);
        }
        
        public OGetDetailInfoDto AddALOC(IGetMMALOCEXTAddDto _IGetMMALOCEXTAddDto) {
            return this._IMMAlocAppService.AddALOC(_IGetMMALOCEXTAddDto);
        }
        
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto) {
            // The field is typed as IMMAlocAppService, so the form methods cast it to
            // IFormAppService. This relies on the selected object also implementing that
            // interface.
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)(this._IMMAlocAppService)).GetDetailInfo(_IGetDetailInfoDto);
        }
        
        public OGetMMAlocGetDto GetPicked(IGetMMAlocGetDto _IGetMMAlocGetDto) {
            return this._IMMAlocAppService.GetPicked(_IGetMMAlocGetDto);
        }
        
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto) {
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)(this._IMMAlocAppService)).GetWFList(_IGetWFListDto);
        }
        
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto) {
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)(this._IMMAlocAppService)).GetWorkFlowLog(_IGetWFLogDto);
        }
        
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto) {
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)(this._IMMAlocAppService)).LoadWorkFlowData(_ILoadWFDataDto);
        }
        
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto) {
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)(this._IMMAlocAppService)).NewApproveAndRejectModle(_IApproveDto);
        }
        
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto) {
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)(this._IMMAlocAppService)).StopWorkFlow(_IStopWFDto);
        }
        
        public OGetDetailInfoDto GETWZ(IGetMMWZDto _IGetMMWZDto) {
            return this._IMMAlocAppService.GETWZ(_IGetMMWZDto);
        }
        
        public OGetDetailInfoDto GETCK(IGetMMCKDto _IGetMMCKDto) {
            return this._IMMAlocAppService.GETCK(_IGetMMCKDto);
        }
        
        public OGetDetailInfoDto GETOutAloc(IGetMMOutAlocGetDto _IGetMMOutAlocGetDto) {
            return this._IMMAlocAppService.GETOutAloc(_IGetMMOutAlocGetDto);
        }
        
        public OGetDetailInfoDto GETPROJECT(IGetMMPROJECTDto _IGetMMPROJECTDto) {
            return this._IMMAlocAppService.GETPROJECT(_IGetMMPROJECTDto);
        }
        
        /// <summary>
        /// RetrieveWorkFlow is called through IMMAlocAppService directly, unlike the other workflow
        /// calls, which go through the IFormAppService cast.
        /// </summary>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto) {
            return this._IMMAlocAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }
    }
}
