/*
 * Form service contract for stock-out, picking, acceptance, material lookup, file upload and
 * delete, and workflow retrieval. OutStock and UpdateACCEPTANCE share one input and output DTO
 * pair. The three lookups return OGetDetailInfoDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj
{
    public interface IMMCompletePrjAppService : IFormAppService
    {
        //自检出库
        OGetMMCompletePrjAddDto OutStock(IGetMMCompletePrjAddDto _IGetMMCompletePrjAddDto);
        //点击领料返回备件明细页
        OGetMMCompletePrjGetDto GetPicked(IGetMMCompletePrjGetDto _IGetMMCompletePrjGetDto);
        //更新验收单增加项目金额
        OGetMMCompletePrjAddDto UpdateACCEPTANCE(IGetMMCompletePrjAddDto _IGetMMCompletePrjAddDto);
        //获取验收单信息
        OGetDetailInfoDto GetAcceptance(IGetAcceptanceDto _IGetAcceptanceDto);
        //获取物资领料单信息
        OGetDetailInfoDto GETMA_ACCEPTANCE(IGetMMCompletePrjDetailDto _IGetMMCompletePrjDetailDto);
        //获取物料信息
        OGetDetailInfoDto GETHW(IGetMMHWDetailDto _IGetMMHWDetailDto);
        //文件上传
        OUpLoadFileDto UploadFiles(IUpLoadFileDto _IUpLoadFileDto);

        /// <summary>
        /// DeleteFile returns the same OUpLoadFileDto as UploadFiles, so upload and delete results
        /// share one shape; its input type is IDelteFileDto, spelled as declared.
        /// </summary>
        OUpLoadFileDto DeleteFile(IDelteFileDto _IDelteFileDto);

        //根据token获取待办事项
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _RetrieveWorkFlowDto);
    }
}
