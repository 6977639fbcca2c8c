using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Reception.PhoneModel;
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Reception.Dto
{
    /// <summary>
    /// 获取流程数据列表返回Dto
    /// </summary>
    public class OGetFLOW_RUNDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 获取流程数据列表
        /// </summary>
        public List<Phone_FLOW_RUN> listFLOW_RUN { get; set; }
        
    }
}
