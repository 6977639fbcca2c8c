using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder
{
    /// <summary>
    /// 装置环保工单
    /// </summary>
    public interface IPE_WorkorderAppService : IFormAppService
    {
        /// <summary>
        /// 查询工单安装单
        /// </summary>
        /// <param name="_IGetCM_PL_WK_ListDto">条件</param>
        /// <returns></returns>
        OGetCM_PL_WK_ListDto GetCM_PL_WK_List(IGetCM_PL_WK_ListDto _IGetCM_PL_WK_ListDto);

        /// <summary>
        /// 工单详情
        /// </summary>
        /// <param name="_IGetCM_PL_WK_DetailDto"></param>
        /// <returns></returns>
        OGetCM_PL_WK_DetailDto GetCM_PL_WK_Detail(IGetCM_PL_WK_DetailDto _IGetCM_PL_WK_DetailDto);

        /// <summary>
        /// NFC管理 修改工单
        /// </summary>
        /// <param name="_IUpdateCM_PL_WKDto">更新数据</param>
        /// <returns></returns>
        OUpdateCM_PL_WKDto UpdateCM_PL_WKDto(IUpdateCM_PL_WKDto _IUpdateCM_PL_WKDto);

        /// <summary>
        /// NFC管理 查询工单完工单
        /// </summary>
        /// <param name="_IGetCM_PL_ICDto">条件</param>
        /// <returns></returns>
        OGetCM_PL_ICDto GetCM_PL_IC_List(IGetCM_PL_ICDto _IGetCM_PL_ICDto);

        /// <summary>
        /// 工单完工详情
        /// </summary>
        /// <param name="_IGetCM_PL_PL_DetailDto"></param>
        /// <returns></returns>
        OGetCM_PL_IC_DetailDto GetCM_PL_IC_Detail(IGetCM_PL_PL_DetailDto _IGetCM_PL_PL_DetailDto);

        /// <summary>
        /// NFC管理 完工
        /// </summary>
        /// <param name="_GetCM_PL_ICDto"></param>
        /// <returns></returns>
        OUpdateCM_PL_ICDto UpdateCM_PL_ICDto(IGetCM_PL_ICDto _GetCM_PL_ICDto);

        #region 单子状态修改

        /// <summary>
        /// 获取设备状态
        /// </summary>
        /// <param name="_IGetLU_LISTDto"></param>
        /// <returns></returns>
        OGetLU_LISTDto GetLU_WK_WS(IGetLU_LISTDto _IGetLU_LISTDto);

        /// <summary>
        /// 获取类型
        /// </summary>
        /// <param name="_IGetLU_LISTDto"></param>
        /// <returns></returns>
        OGetLU_LISTDto GetS_TYPE(IGetLU_LISTDto _IGetLU_LISTDto);

        /// <summary>
        /// 状态可用性
        /// </summary>
        /// <param name="_IGetLU_LISTDto"></param>
        /// <returns></returns>
        OGetLU_LISTDto GetLU_WO_PE(IGetLU_LISTDto _IGetLU_LISTDto);

        /// <summary>
        /// 获取状态
        /// </summary>
        /// <param name="_IGetLU_LISTDto"></param>
        /// <returns></returns>
        OGetLU_LISTDto GetLU_GN_ST(IGetLU_LISTDto _IGetLU_LISTDto);

        /// <summary>
        /// 设备质量检查更改状态参数获取
        /// </summary>
        /// <param name="_IGetLU_GN_STDto"></param>
        /// <returns></returns>
        OGetLU_GN_STDto EQ_GetChangeStatus(IGetLU_GN_STDto _IGetLU_GN_STDto);

        /// <summary>
        /// 设备质量检查审核操作
        /// </summary>
        /// <param name="_IUpdateStatusDto"></param>
        /// <returns></returns>
        OUpdateStatusDto EQ_ChangeStatus(IUpdateStatusDto _IUpdateStatusDto);

        /// <summary>
        /// 变更原因
        /// </summary>
        /// <param name="_IGetLU_LISTDto"></param>
        /// <returns></returns>
        OGetLU_LISTDto BindLU_CM_WOPC(IGetLU_LISTDto _IGetLU_LISTDto);

        /// <summary>
        /// 故障类型
        /// </summary>
        /// <param name="_IGetLU_LISTDto"></param>
        /// <returns></returns>
        OGetLU_LISTDto BindFAULTTYPES1(IGetLU_LISTDto _IGetLU_LISTDto);

        /// <summary>
        /// 故障原因
        /// </summary>
        /// <param name="_IGetLU_LISTDto"></param>
        /// <returns></returns>
        OGetLU_LISTDto BindLU_CM_WOFC(IGetLU_LISTDto _IGetLU_LISTDto);

        /// <summary>
        /// 状态改变原因
        /// </summary>
        /// <param name="_IGetLU_LISTDto"></param>
        /// <returns></returns>
        OGetLU_LISTDto BindLU_CM_WOCC(IGetLU_LISTDto _IGetLU_LISTDto);

        /// <summary>
        /// 货币单位
        /// </summary>
        /// <param name="_IGetLU_LISTDto"></param>
        /// <returns></returns>
        OGetLU_LISTDto BindMoneyCode(IGetLU_LISTDto _IGetLU_LISTDto);

        /// <summary>
        /// 添加文件
        /// </summary>
        /// <param name="_IUploadFilesDto"></param>
        /// <returns></returns>
        OUploadFilesDto UploadFiles_DOC(IUploadFilesDto _IUploadFilesDto);

        /// <summary>
        /// 添加图片
        /// </summary>
        /// <param name="_IUploadFilesDto"></param>
        /// <returns></returns>
        OUploadFilesDto UploadFiles_IMG(IUploadFilesDto _IUploadFilesDto);

        #endregion 单子状态修改
    }
}
