using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.CS_Evaluate.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.CS_Evaluate
{
    /// <summary>
    /// 餐厅评价
    /// </summary>
    public interface IDINING_EVAppService
    {
        /// <summary>
        /// 获取餐厅评价下拉列表
        /// </summary>
        OGetFLOW_RUN_DATADto GetDINING_EVAppList(IGetFLOW_RUNDto _IGetFLOW_RUNDto);

        /// <summary>
        /// 添加餐厅评价
        /// </summary>
        OGetFLOW_RUN_DATADto AddInitialData(IGetFLOW_RUNDto _IGetFLOW_RUNDto);

        /// <summary>
        /// 新增或修改餐厅评价
        /// </summary>
        OGetFLOW_RUN_DATADto AddOrUpdateDINING_EV(IGetDINING_EVDto _IGetFLOW_RUNDto);

        /// <summary>
        /// 删除餐厅评价
        /// </summary>
        OGetFLOW_RUN_DATADto DeleteDINING_EV(IGetFLOW_RUNDto _IGetFLOW_RUNDto);

        /// <summary>
        /// 获取菜品
        /// </summary>
        OGetFLOW_RUN_DATADto GetDishesList(IGetFLOW_RUNDto _IGetFLOW_RUNDto);
    }
}
