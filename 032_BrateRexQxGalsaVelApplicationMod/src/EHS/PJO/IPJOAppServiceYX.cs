using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;


namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO
{
    /// <summary>
    /// 有限项目接口定义
    /// </summary>
    public interface IPJOAppServiceYX : IFormAppService
    {
        /// <summary>
        /// 获取项目列表
        /// </summary>
        /// <param name="_IGetPJOListDto"></param>
        /// <returns></returns>
        OGetPJOListDto GetPJOListYX(IGetPJOListDto _IGetPJOListDto);

        /// <summary>
        /// 项目申报主表上传接口
        /// </summary>
        /// <param name="_IUploadPJODto"></param>
        /// <returns></returns>
        OUploadPJODto UploadPJO(IUploadPJODto _IUploadPJODto);

        /// <summary>
        /// LU_LIST_EHS lookup. Of the two project interfaces shown, only this one declares it.
        /// </summary>
        OGetLU_LIST_EHSDto GetLU_LIST_EHS(IGetLU_LIST_EHSDto _IGetLU_LIST_EHSDto);

        /// <summary>
        /// 获取附件列表
        /// </summary>
        /// <param name="_IGetFileListDto"></param>
        /// <returns></returns>
        OGetFileListDto GetFileListYX(IGetFileListDto _IGetFileListDto);
        /// <summary>
        /// 修改附件信息
        /// </summary>
        /// <param name="_IUpdateFileDto"></param>
        /// <returns></returns>
        OUpdateFileDto UpdateFile(IUpdateFileDto _IUpdateFileDto);

        /// <summary>
        /// 删除附件
        /// </summary>
        /// <param name="_IDeleteFileDto"></param>
        /// <returns></returns>
        ODeleteFileDto DeleteFile(IDeleteFileDto _IDeleteFileDto);

        /// <summary>
        /// 流程传阅接口
        /// </summary>
        /// <param name="_IPassOnDto"></param>
        /// <returns></returns>
        OPassOnDto PassOn(IPassOnDto _IPassOnDto);

        /// <summary>
        /// 签发会议流程审批填报接口
        /// </summary>
        /// <param name="_IApposttileDto"></param>
        /// <returns></returns>
        OApposttileDto Apposttile(IApposttileDto _IApposttileDto);


        /// <summary>
        /// 查询流程审批接口
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns></returns>
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto);

        /// <summary>
        /// 获取某个测量人员的出班次数
        /// </summary>
        /// <param name="_IGetPE_LODto"></param>
        /// <returns></returns>
        OGetPE_LODto GetPE_LO(IGetPE_LODto _IGetPE_LODto);

        /// <summary>
        /// Takes and returns the same types as UpdateFile and as UploadFiles_DOC in IPJOAppService.
        /// A change to IUpdateFileDto or OUpdateFileDto therefore affects all three.
        /// </summary>
        OUpdateFileDto UploadFiles_DOCYX(IUpdateFileDto _IGetPE_LODto);
    }
}
