/*
 * Declares supplier services: a detail lookup, a list query, and UpdateSupplier, which is used for
 * both adding and changing. It does not extend IFormAppService.
 */
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Supplier.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Supplier
{
    public interface ISupplierAppService
    {
        OGetSupplierDetailDto GetSupplierDetail(IGetSupplierDetailDto _IGetSupplierDetailDto);//根据ID查询供应商详情
        OGetSupplierListDto GetSupplierList(IGetSupplierListDto _IGetSupplierListDto);//查询供应商列表
        OUpdateSupplierDto UpdateSupplier(IUpdateSupplierDto _IUpdateSupplierDto);//新增或修改供应商
    }
}
