using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.No_meals.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.No_meals
{
    /// <summary>
    /// 不在食堂就餐申请
    /// </summary>
    public interface INo_mealsAppService : IFormAppService, IOAPublicService
    {
        /// <summary>
        /// 添加不在食堂就餐申请
        /// </summary>
        OGetFLOW_RUN_DATADto AddInitialData(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);

        /// <summary>
        /// 新增或修改不在食堂就餐申请
        /// </summary>
        OGetFLOW_RUN_DATADto AddOrUpdateNo_meals(IGetDocumentDto _IGetDocumentDto);
    }
}
