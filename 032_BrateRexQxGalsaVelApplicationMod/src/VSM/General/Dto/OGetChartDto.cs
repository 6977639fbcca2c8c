/*
 * Response that adds one Phone_ChartValue to MsgDto. The value stays null until a caller assigns
 * it.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OGetChartDto : MsgDto
    {
        /// <summary>
        /// 执行和超期工单数统计
        /// </summary>
        public Phone_ChartValue _Phone_ChartValue { get; set; }
    }
}
