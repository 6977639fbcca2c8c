/*
 * Exposes the supplier and form service interfaces and forwards each call to a company-specific
 * implementation, chosen from CompanyID when CreateAppService runs. The chosen implementation is
 * kept in a private field, so CreateAppService must run before any forwarding method is called.
 * The forwarding methods add no handling of their own: results, including error States, pass
 * straight back to the caller.
 */
using System;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.Interface.EIP.Supplier
{
    public class BaseSupplierAppService : BaseAppService, ISupplierAppService,IFormAppService
    {
        /// <summary>
        /// 供应商应用层对象
        /// </summary>
        private ISupplierAppService _ISupplierAppService;

        /// <summary>
        /// 重写创建应用层的方法
        /// </summary>
        public override void CreateAppService()
        {
            // Only "RALSAVAN" is matched. Any other CompanyID leaves _ISupplierAppService null,
            // and every forwarding method then throws NullReferenceException.
            switch (base.CompanyID)
            {
                case "RALSAVAN":
                    this._ISupplierAppService = new BrateRex.Qx.Interface.EIP.Supplier.AppService.SupplierAppServiceRALSAVAN();
                    break;
            }
        }
        /// <summary>
        /// 获取栏目列表
        /// </summary>
        /// <param name="_IGetCategoryListDto">栏目列表参数</param>
        /// <returns>栏目列表结果</returns>
        public OGetCategoryListDto GetCategoryList(IGetCategoryListDto _IGetCategoryListDto)
        {
            // Whatever the implementation returns is passed back unchanged, error State included,
            // and nothing is caught here.
            return this._ISupplierAppService.GetCategoryList(_IGetCategoryListDto);
        }

        public OGetJDDetailDto GetJDDetail(IGetJDDetailDto _IGetJDDetailDto)
        {
            return this._ISupplierAppService.GetJDDetail(_IGetJDDetailDto);
        }

        public OGetCodeDto GetCode(IGetCodeDto _IGetCodeDto)
        {
            return this._ISupplierAppService.GetCode(_IGetCodeDto);
        }

        public OGetJDListDto GetJDList(IGetJDListDto _IGetJDListDto)
        {
            return this._ISupplierAppService.GetJDList(_IGetJDListDto);
        }

        public OGetDeclareDto Declare(IGetDeclareDto _IGetDeclareDto)
        {
            return this._ISupplierAppService.Declare(_IGetDeclareDto);
        }

        public OGetSinginDto Singin(IGetSinginDto _IGetSinginDto)
        {
            return this._ISupplierAppService.Singin(_IGetSinginDto);
        }

        public OGetSinginListDto GetSinginList(IGetSinginListDto _IGetSinginListDto)
        {
            return this._ISupplierAppService.GetSinginList(_IGetSinginListDto);
        }

        public OGetIconListDto GetIconList(IGetIconListDto _IGetIconListDto)
        {
            return this._ISupplierAppService.GetIconList(_IGetIconListDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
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

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            throw new NotImplementedException();
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            // The field is typed as ISupplierAppService, so it is cast to IFormAppService to reach
            // GetWorkFlowLog. SupplierAppServiceRALSAVAN implements both interfaces, so the cast
            // succeeds for the implementation created above.
            return ((IFormAppService)this._ISupplierAppService).GetWorkFlowLog(_IGetWFLogDto);
        }
    }
}
