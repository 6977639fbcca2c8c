using BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport
{
    /// <summary>
    /// 应用层：工单表 App服务接口
    /// </summary>    
    public interface IWorkReportAppService : IFormAppService
    {
        /// <summary>
        /// 获取基本台账
        /// </summary>
        /// <param name="_IGetCFAULTListDto"></param>
        /// <returns></returns>
        OGetCFAULTListDto GetCFAULTList(IGetCFAULTListDto _IGetCFAULTListDto);

        /// <summary>
        /// 获取基本台账详情
        /// </summary>
        /// <param name="_IGetCFAULTDto"></param>
        /// <returns></returns>
        OGetCFAULTDto GetCFAULT(IGetCFAULTDto _IGetCFAULTDto);

        /// <summary>
        /// 安全条件列表
        /// </summary>
        /// <param name="_IGetSAFETYCONDITIONListDto"></param>
        /// <returns></returns>
        OGetSAFETYCONDITIONListDto GetSAFETYCONDITIONList(IGetSAFETYCONDITIONListDto _IGetSAFETYCONDITIONListDto);

        /// <summary>
        /// 安全条件详情
        /// </summary>
        /// <param name="_IGetSAFETYCONDITIONDto"></param>
        /// <returns></returns>
        OGetSAFETYCONDITIONDto GetSAFETYCONDITION(IGetSAFETYCONDITIONDto _IGetSAFETYCONDITIONDto);

        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="_IGetCmTaPmListDto"></param>
        /// <returns></returns>
        OGetCmTaPmListDto GetCmTaPmList(IGetCmTaPmListDto _IGetCmTaPmListDto);

        /// <summary>
        /// 获取详细
        /// </summary>
        /// <param name="_IGetCmTaPmDto"></param>
        /// <returns></returns>
        OGetCmTaPmDto GetCmTaPm(IGetCmTaPmDto _IGetCmTaPmDto);

    }
}
