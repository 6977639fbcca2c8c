/*
 * Declares the wind-data application-service contract, covering wind data, chart tooltips, data
 * for the first turbine of every wind farm, image upload and display, authority, home and page
 * data, and two chart datasets. Each member takes one input DTO and returns one output DTO, and
 * the interface extends IFormAppService.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data
{
    /// <summary>
    /// 获取风电数据接口
    /// </summary>    
    public interface IGetWindAppService : IFormAppService
    {
        /// <summary>
        /// The parameter is named _ICM_PL_WK_GetListDto even though its type is IGetWindDataDto;
        /// any caller that uses a named argument must use that name.
        /// </summary>
        OGetWindDataDto GetWindData(IGetWindDataDto _ICM_PL_WK_GetListDto);
        OUp_CM_PL_WKDto Up_CM_PL_WK(IUp_CM_PL_WKDto _IUp_CM_PL_WKDto);
        ///<summary>
        ///图形提示
        ///</summary >
        OTooltipDataDto Get_TooltipData(ITooltipDataDto _ITooltipDataDto);
        ///<summary>
        ///获取所有风场1号风机的数据
        ///</summary >
        OFirstDataDto Get_FirstData(IFirstDataDto _IFirstDataDto);

        /// <summary>
        /// 图片上传
        /// </summary>
        /// <param name="_IUploadFileDto"></param>
        /// <returns></returns>
        OUploadFileDto UploadFile(IUploadFileDto _IUploadFileDto);

        OShowPicPathDto ShowPic(IShowPicPathDto _IShowPicPathDto);

        ///<summary >
        /// 获取权限
        ///</summary >
        OGetAuthorityDto GetAuthority(IGetAuthorityDto _GetAuthority);

        OHomeDataDto GetHomeData(IHomeDataDto _GetHomeData);

        OPageDataDto PageData(IPageDataDto _PageData);

        /// <summary>
        /// GetEChart1 and GetEChart2 each have their own input and output types, so one request
        /// object cannot be passed to both.
        /// </summary>
        OEchart1DataDto GetEChart1(IEchart1DataDto _GetEChart1);

        OEchart2DataDto GetEChart2(IEchart2DataDto _GetEChart2);
    }
}
