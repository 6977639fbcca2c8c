/*
 * Exposes the supplier operations through BaseAppService by forwarding each call to an
 * ISupplierAppService held in a field. CreateAppService must run before any of the three methods,
 * because the field stays null until then.
 */
using BrateRex.Qx.Public;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.VSM;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Supplier;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Supplier.Dto;
using BrateRex.Qx.Common;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Security;
using BrateRex.Qx.Security.User;
using BrateRex.Qx.Security.UserPrincipal;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Configuration;
using BrateRex.Qx.Interface.VSM.General.AppService;
using BrateRex.Qx.Interface.VSM.VenUser.AppService;

namespace BrateRex.Qx.Interface.VSM.Supplier
{
    /// <summary>
    /// 承包商应用层服务
    /// </summary>
    public class BaseSupplierAppService : BaseAppService, ISupplierAppService
    {
        /// <summary>
        /// This field is null until CreateAppService assigns it; calling a method before that
        /// throws NullReferenceException.
        /// </summary>
        private ISupplierAppService _ISupplierAppService = null;

        /// <summary>
        /// 创建应用层服务
        /// </summary>
        public override void CreateAppService()
        {
            // The field is always bound to SupplierAppServiceBRATEREX; calling this again just
            // swaps in a new instance.
            this._ISupplierAppService = new BrateRex.Qx.Interface.VSM.Supplier.AppService.SupplierAppServiceBRATEREX();
        }

        /// <summary>
        /// 获取承包商列表
        /// </summary>
        /// <param name="_IGetSupplierListDto"></param>
        /// <returns></returns>
        public OGetSupplierListDto GetSupplierList(IGetSupplierListDto _IGetSupplierListDto)
        {
            // Each method passes its DTO through unchanged and returns the inner result, or lets
            // its exception propagate.
            return this._ISupplierAppService.GetSupplierList(_IGetSupplierListDto);
        }
        /// <summary>
        /// 获取承包商信息
        /// </summary>
        /// <param name="_IGetSupplierDetailDto"></param>
        /// <returns></returns>
        public OGetSupplierDetailDto GetSupplierDetail(IGetSupplierDetailDto _IGetSupplierDetailDto)
        {
            return this._ISupplierAppService.GetSupplierDetail(_IGetSupplierDetailDto);
        }
        /// <summary>
        /// 更新承包商信息
        /// </summary>
        /// <param name="_IUpdateSupplierDto"></param>
        /// <returns></returns>
        public OUpdateSupplierDto UpdateSupplier(IUpdateSupplierDto _IUpdateSupplierDto)
        {
            return this._ISupplierAppService.UpdateSupplier(_IUpdateSupplierDto);
        }
    }
}
