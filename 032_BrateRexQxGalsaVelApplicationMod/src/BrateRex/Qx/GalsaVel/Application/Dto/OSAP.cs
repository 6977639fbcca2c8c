using System;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Dto
{
    /// <summary>
    /// maximo系统中领料工单生成出库单服务输出dto
    /// </summary>
    public class OGetMaxMatrectransOutDto : MsgDto
    {
        /// <summary>
        /// maximo系统中领料工单生成出库单服务回执
        /// </summary>
        public String GetResult { get; set; }
    }

    /// <summary>
    /// oa系统入库单生成maximo入库单服务输出dto
    /// </summary>
    public class OGetMaxMatrectransInDto : MsgDto
    {
        /// <summary>
        /// maximo入库服务回执
        /// </summary>
        public String GetResult { get; set; }
    }
}
