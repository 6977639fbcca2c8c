/*
 * Returns flow-run rows for the receive module as a list of Phone_FLOW_RUN, alongside a separate
 * int count, on top of MsgDto's fields.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.PhoneModel;
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.Dto
{
    /// <summary>
    /// Nothing here ties count to listFLOW_RUN.Count, so callers must set both themselves.
    /// </summary>
    public class OGetFLOW_RUNDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 获取流程数据列表
        /// </summary>
        public List<Phone_FLOW_RUN> listFLOW_RUN { get; set; }
        /// <summary>
        /// 总数
        /// </summary>
        public int count { get; set; }
    }
}
