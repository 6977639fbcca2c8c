/*
 * Form service contract whose operations each take one input DTO and return one output DTO; it
 * extends IFormAppService, so implementations also carry that base contract.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt
{
    public interface IGetPhoneAppService : IFormAppService
    {
        OJSTypeDto GetJSTypeData(IJSTypeDto _GetJSTypeData);//获取精神类别

        ODeviceNameDto GetDeviceName(IDeviceNameDto _GetDeviceName);//获取设备部位

        OPhaseDto GetPhase(IPhaseDto _GetPhase);//获取阶段

        OJSShowDto getJSShow(IJSShowDto _getJSShow);//获取精神评审回显数据

        OSubJSDataDto SubJSData(ISubJSDataDto _getJSShow);//提交精神评审数据

        OListViewDataDto GetListView(IListViewDataDto _GetListView); //获取机组列表数据

        OHomePageDataDto GetPhoneHomePageData(IHomePageDataDto _IHomePageDataDto); //获取主页列表

        OUploadFileDto UploadFile(IUploadFileDto _IUploadFileDto);//文件上传

        /// <summary>
        /// SaveData uses the same input and output DTO types as UploadFile, so one request shape
        /// serves both the upload and the file-list insert.
        /// </summary>
        OUploadFileDto SaveData(IUploadFileDto _IUploadFileDto);//文件列表数据添加
    }
}
