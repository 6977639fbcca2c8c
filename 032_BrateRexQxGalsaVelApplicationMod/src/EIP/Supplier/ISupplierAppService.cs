using BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier
{
    /// <summary>
    /// 应用层：工单表 App服务接口
    /// </summary>    
    public interface ISupplierAppService : IFormAppService
    {

        /// <summary>
        /// 获取JD分类
        /// </summary>
        /// <param name="_IGetCategoryListDto"></param>
        /// <returns></returns>
        OGetCategoryListDto GetCategoryList(IGetCategoryListDto _IGetCategoryListDto);

        /// <summary>
        /// 获取JD详情
        /// </summary>
        /// <param name="_IGetJDDetailDto"></param>
        /// <returns></returns>
        OGetJDDetailDto GetJDDetail(IGetJDDetailDto _IGetJDDetailDto);

        /// <summary>
        /// 获取传递验证码
        /// </summary>
        /// <param name="_IGetCodeDto"></param>
        /// <returns></returns>
        OGetCodeDto GetCode(IGetCodeDto _IGetCodeDto);

        /// <summary>
        /// 查询jd简历列表
        /// </summary>
        /// <param name="_IGetJDListDto"></param>
        /// <returns></returns>
        OGetJDListDto GetJDList(IGetJDListDto _IGetJDListDto);

        /// <summary>
        /// 供应商登记
        /// </summary>
        /// <param name="_IGetDeclareDto"></param>
        /// <returns></returns>
        OGetDeclareDto Declare(IGetDeclareDto _IGetDeclareDto);

        /// <summary>
        /// jd报名
        /// </summary>
        /// <param name="_IGetSinginDto"></param>
        /// <returns></returns>
        OGetSinginDto Singin(IGetSinginDto _IGetSinginDto);

        /// <summary>
        /// 获取JD报名记录
        /// </summary>
        /// <param name="_IGetSinginListDto"></param>
        /// <returns></returns>
        OGetSinginListDto GetSinginList(IGetSinginListDto _IGetSinginListDto);

        /// <summary>
        /// Has no summary, unlike the other members here. It takes and returns its own icon DTO
        /// pair in the Supplier Dto namespace.
        /// </summary>
        OGetIconListDto GetIconList(IGetIconListDto _IGetIconListDto);
    }
}
