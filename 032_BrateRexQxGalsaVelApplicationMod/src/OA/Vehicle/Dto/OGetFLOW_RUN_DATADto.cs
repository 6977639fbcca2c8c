/*
 * Response for a run's item details: the inherited message fields, a list of Phone_FLOW_RUN_DATA
 * items and a string result.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Vehicle.Dto
{
    /// <summary>
    /// 公用条目详情(输出参数)
    /// </summary>
    public class OGetFLOW_RUN_DATADto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {

        /// <summary>
        /// Item rows of the run, each with a name and a value; null unless assigned.
        /// </summary>
        public List<PhoneModel.Phone_FLOW_RUN_DATA> listFLOW_RUN_DATA
        {
            get;
            set;
        }

        /// <summary>
        /// 视图表单地址
        /// </summary>
        public string GetResult
        {
            get;
            set;
        }

    }
}
