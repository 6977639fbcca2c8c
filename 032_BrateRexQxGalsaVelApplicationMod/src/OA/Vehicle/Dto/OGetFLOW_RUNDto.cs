/*
 * Response for workflow run queries: the inherited message fields plus a list of Phone_FLOW_RUN
 * rows, which stays null until assigned.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Vehicle.Dto
{
    /// <summary>
    /// 公用条目(输出参数)
    /// </summary>
    public class OGetFLOW_RUNDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 实体信息集
        /// </summary>
        public List<PhoneModel.Phone_FLOW_RUN> listFLOW_RUN
        {
            get;
            set;
        }

    }
}
