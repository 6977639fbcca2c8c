/*
 * Request for the equipment ledger list: paging numbers plus filters named like the
 * PhoneSL_CM_EQ_MA fields that OGetCM_EQ_MADto returns.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.Dto
{
    /// <summary>
    /// 获取设备台账的输入参数
    /// </summary>
    public class IGetCM_EQ_MADto : IBaseDto
    {
        /// <summary>
        /// Rows per page; as an int it is 0 when the caller leaves it unset.
        /// </summary>
        public int PageSize { get; set; }

        /// <summary>
        /// Page number to fetch, also 0 when unset.
        /// </summary>
        public int PageIndex { get; set; }

        public string EQ_MA_NO_P { get; set; }

        public string EQ_MA_DE { get; set; }

        /// <summary>
        /// 设备类型：
        /// 根据设备类型（选取2开头的值：运行设备简易台账）筛选做业区域下的运行设备
        /// </summary>
        public string EQ_MA_TY { get; set; }

        public string EQ_LO_DE { get; set; }

        /// <summary>
        /// 设备状态
        /// </summary>
        public string EQ_SIGN { get; set; }
    }
}
