using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_InstallOrder.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_InstallOrder
{
    /// <summary>
    /// 装置环保工单
    /// </summary>
    public interface IPE_IOAppService : IFormAppService
    {
        /// <summary>
        /// 查询工单安装单
        /// </summary>
        /// <param name="_ICM_PL_WK_GetListDto">条件</param>
        /// <returns></returns>
        OCM_PL_WK_ListDto CM_PL_WK_GetList(ICM_PL_WK_ListDto _ICM_PL_WK_GetListDto);

        /// <summary>
        /// 手机端 工单安装单
        /// </summary>
        /// <param name="_Phone_CM_PL_WK_GetList"></param>
        /// <returns></returns>
        OPhone_CM_PL_WK_GetListDto Phone_CM_PL_WK_GetList(IPhone_CM_PL_WK_GetListDto _Phone_CM_PL_WK_GetList);


    }
}
